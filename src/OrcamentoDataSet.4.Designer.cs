#pragma warning disable 1591

namespace CyteTro.GarmeRel {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class OrcamentoDataSet : global::System.Data.DataSet {
        public partial class EMPRESARow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNPJNull() {
                this[this.tableEMPRESA.CNPJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDERECONull() {
                return this.IsNull(this.tableEMPRESA.ENDERECOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDERECONull() {
                this[this.tableEMPRESA.ENDERECOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEPNull() {
                return this.IsNull(this.tableEMPRESA.CEPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEPNull() {
                this[this.tableEMPRESA.CEPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONENull() {
                return this.IsNull(this.tableEMPRESA.TELEFONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONENull() {
                this[this.tableEMPRESA.TELEFONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNull() {
                return this.IsNull(this.tableEMPRESA.FAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNull() {
                this[this.tableEMPRESA.FAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCELULARNull() {
                return this.IsNull(this.tableEMPRESA.CELULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCELULARNull() {
                this[this.tableEMPRESA.CELULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAIRRONull() {
                return this.IsNull(this.tableEMPRESA.BAIRROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAIRRONull() {
                this[this.tableEMPRESA.BAIRROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIDADENull() {
                return this.IsNull(this.tableEMPRESA.CIDADEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIDADENull() {
                this[this.tableEMPRESA.CIDADEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESTADONull() {
                return this.IsNull(this.tableEMPRESA.ESTADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESTADONull() {
                this[this.tableEMPRESA.ESTADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOTACAO_DATANull() {
                return this.IsNull(this.tableEMPRESA.COTACAO_DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOTACAO_DATANull() {
                this[this.tableEMPRESA.COTACAO_DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOTACAO_VALORNull() {
                return this.IsNull(this.tableEMPRESA.COTACAO_VALORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOTACAO_VALORNull() {
                this[this.tableEMPRESA.COTACAO_VALORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERCENTUAL_IMPORTACAO_ATACADONull() {
                return this.IsNull(this.tableEMPRESA.PERCENTUAL_IMPORTACAO_ATACADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERCENTUAL_IMPORTACAO_ATACADONull() {
                this[this.tableEMPRESA.PERCENTUAL_IMPORTACAO_ATACADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERCENTUAL_IMPORTACAONull() {
                return this.IsNull(this.tableEMPRESA.PERCENTUAL_IMPORTACAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERCENTUAL_IMPORTACAONull() {
                this[this.tableEMPRESA.PERCENTUAL_IMPORTACAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERCENTUAL_IMPOSTONull() {
                return this.IsNull(this.tableEMPRESA.PERCENTUAL_IMPOSTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERCENTUAL_IMPOSTONull() {
                this[this.tableEMPRESA.PERCENTUAL_IMPOSTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERCENTUAL_ADICIONALNull() {
                return this.IsNull(this.tableEMPRESA.PERCENTUAL_ADICIONALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERCENTUAL_ADICIONALNull() {
                this[this.tableEMPRESA.PERCENTUAL_ADICIONALColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OPERADORRow : global::System.Data.DataRow {
            
            private OPERADORDataTable tableOPERADOR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OPERADORRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableOPERADOR = ((OPERADORDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_OPERADOR {
                get {
                    return ((decimal)(this[this.tableOPERADOR.ID_OPERADORColumn]));
                }
                set {
                    this[this.tableOPERADOR.ID_OPERADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOME {
                get {
                    try {
                        return ((string)(this[this.tableOPERADOR.NOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOME\' in table \'OPERADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPERADOR.NOMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOME_USUARIO {
                get {
                    try {
                        return ((string)(this[this.tableOPERADOR.NOME_USUARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOME_USUARIO\' in table \'OPERADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPERADOR.NOME_USUARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SENHA {
                get {
                    try {
                        return ((string)(this[this.tableOPERADOR.SENHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SENHA\' in table \'OPERADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPERADOR.SENHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENDERECO {
                get {
                    try {
                        return ((string)(this[this.tableOPERADOR.ENDERECOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDERECO\' in table \'OPERADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPERADOR.ENDERECOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONE {
                get {
                    try {
                        return ((string)(this[this.tableOPERADOR.TELEFONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELEFONE\' in table \'OPERADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPERADOR.TELEFONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CELULAR {
                get {
                    try {
                        return ((string)(this[this.tableOPERADOR.CELULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CELULAR\' in table \'OPERADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPERADOR.CELULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIDADE {
                get {
                    try {
                        return ((string)(this[this.tableOPERADOR.CIDADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CIDADE\' in table \'OPERADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPERADOR.CIDADEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEP {
                get {
                    try {
                        return ((string)(this[this.tableOPERADOR.CEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEP\' in table \'OPERADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPERADOR.CEPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESTADO {
                get {
                    try {
                        return ((string)(this[this.tableOPERADOR.ESTADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESTADO\' in table \'OPERADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPERADOR.ESTADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableOPERADOR.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'OPERADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPERADOR.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMISSAO {
                get {
                    try {
                        return ((decimal)(this[this.tableOPERADOR.COMISSAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMISSAO\' in table \'OPERADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPERADOR.COMISSAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMISSAO_ATACADO {
                get {
                    try {
                        return ((decimal)(this[this.tableOPERADOR.COMISSAO_ATACADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMISSAO_ATACADO\' in table \'OPERADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPERADOR.COMISSAO_ATACADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ADMINISTRADOR {
                get {
                    try {
                        return ((short)(this[this.tableOPERADOR.ADMINISTRADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADMINISTRADOR\' in table \'OPERADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPERADOR.ADMINISTRADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_PERMISSOES_USUARIOSRow SYS_PERMISSOES_USUARIOSRow {
                get {
                    return ((SYS_PERMISSOES_USUARIOSRow)(this.GetParentRow(this.Table.ParentRelations["SYS_PERMISSOES_USUARIOS_OPERADOR"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SYS_PERMISSOES_USUARIOS_OPERADOR"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMENull() {
                return this.IsNull(this.tableOPERADOR.NOMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMENull() {
                this[this.tableOPERADOR.NOMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOME_USUARIONull() {
                return this.IsNull(this.tableOPERADOR.NOME_USUARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOME_USUARIONull() {
                this[this.tableOPERADOR.NOME_USUARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSENHANull() {
                return this.IsNull(this.tableOPERADOR.SENHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSENHANull() {
                this[this.tableOPERADOR.SENHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDERECONull() {
                return this.IsNull(this.tableOPERADOR.ENDERECOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDERECONull() {
                this[this.tableOPERADOR.ENDERECOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONENull() {
                return this.IsNull(this.tableOPERADOR.TELEFONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONENull() {
                this[this.tableOPERADOR.TELEFONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCELULARNull() {
                return this.IsNull(this.tableOPERADOR.CELULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCELULARNull() {
                this[this.tableOPERADOR.CELULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIDADENull() {
                return this.IsNull(this.tableOPERADOR.CIDADEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIDADENull() {
                this[this.tableOPERADOR.CIDADEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEPNull() {
                return this.IsNull(this.tableOPERADOR.CEPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEPNull() {
                this[this.tableOPERADOR.CEPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESTADONull() {
                return this.IsNull(this.tableOPERADOR.ESTADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESTADONull() {
                this[this.tableOPERADOR.ESTADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableOPERADOR.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableOPERADOR.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMISSAONull() {
                return this.IsNull(this.tableOPERADOR.COMISSAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMISSAONull() {
                this[this.tableOPERADOR.COMISSAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMISSAO_ATACADONull() {
                return this.IsNull(this.tableOPERADOR.COMISSAO_ATACADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMISSAO_ATACADONull() {
                this[this.tableOPERADOR.COMISSAO_ATACADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADMINISTRADORNull() {
                return this.IsNull(this.tableOPERADOR.ADMINISTRADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADMINISTRADORNull() {
                this[this.tableOPERADOR.ADMINISTRADORColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORCAMENTORow : global::System.Data.DataRow {
            
            private ORCAMENTODataTable tableORCAMENTO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORCAMENTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableORCAMENTO = ((ORCAMENTODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_ORCAMENTO {
                get {
                    return ((decimal)(this[this.tableORCAMENTO.ID_ORCAMENTOColumn]));
                }
                set {
                    this[this.tableORCAMENTO.ID_ORCAMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_CLIENTE {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.ID_CLIENTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_CLIENTE\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.ID_CLIENTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableORCAMENTO.DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATA\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.VALOR_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_TOTAL\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.VALOR_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTDE_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.QTDE_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QTDE_TOTAL\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.QTDE_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_OPERADOR {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.ID_OPERADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_OPERADOR\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.ID_OPERADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_ACRESCIMO {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.VALOR_ACRESCIMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_ACRESCIMO\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.VALOR_ACRESCIMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_DESCONTO {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.VALOR_DESCONTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_DESCONTO\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.VALOR_DESCONTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERCENTUAL_ACRESCIMO {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.PERCENTUAL_ACRESCIMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENTUAL_ACRESCIMO\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.PERCENTUAL_ACRESCIMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERCENTUAL_DESCONTO {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.PERCENTUAL_DESCONTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENTUAL_DESCONTO\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.PERCENTUAL_DESCONTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_ENDERECO {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_ENDERECOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_ENDERECO\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_ENDERECOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CIDADE {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_CIDADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_CIDADE\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_CIDADEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CEP {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_CEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_CEP\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_CEPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_TELEFONE {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_TELEFONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_TELEFONE\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_TELEFONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CELULAR {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_CELULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_CELULAR\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_CELULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_FAX {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_FAX\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_ESTADO {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_ESTADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_ESTADO\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_ESTADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CPF {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_CPFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_CPF\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_CPFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_RG {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_RGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_RG\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_RGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CNPJ {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_CNPJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_CNPJ\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_CNPJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_INSCRICAO {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_INSCRICAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_INSCRICAO\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_INSCRICAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_PRECO {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.TIPO_PRECOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_PRECO\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.TIPO_PRECOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOME {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_NOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_NOME\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_NOMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_RAZAO {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_RAZAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_RAZAO\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_RAZAOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
