#pragma warning disable 1591

namespace CyteTro.GarmeRel {
    
    
    public partial class OrcamentoDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OPERADORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_OPERADOR;
            
            private global::System.Data.DataColumn columnNOME;
            
            private global::System.Data.DataColumn columnNOME_USUARIO;
            
            private global::System.Data.DataColumn columnSENHA;
            
            private global::System.Data.DataColumn columnENDERECO;
            
            private global::System.Data.DataColumn columnTELEFONE;
            
            private global::System.Data.DataColumn columnCELULAR;
            
            private global::System.Data.DataColumn columnCIDADE;
            
            private global::System.Data.DataColumn columnCEP;
            
            private global::System.Data.DataColumn columnESTADO;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            private global::System.Data.DataColumn columnCOMISSAO;
            
            private global::System.Data.DataColumn columnCOMISSAO_ATACADO;
            
            private global::System.Data.DataColumn columnADMINISTRADOR;
            
            private OPERADORRowChangeEventHandler j;
            
            private OPERADORRowChangeEventHandler k;
            
            private OPERADORRowChangeEventHandler l;
            
            private OPERADORRowChangeEventHandler m;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPERADORDataTable() {
                this.TableName = "OPERADOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OPERADORDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OPERADORDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_OPERADORColumn {
                get {
                    return this.columnID_OPERADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMEColumn {
                get {
                    return this.columnNOME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOME_USUARIOColumn {
                get {
                    return this.columnNOME_USUARIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SENHAColumn {
                get {
                    return this.columnSENHA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENDERECOColumn {
                get {
                    return this.columnENDERECO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELEFONEColumn {
                get {
                    return this.columnTELEFONE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CELULARColumn {
                get {
                    return this.columnCELULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIDADEColumn {
                get {
                    return this.columnCIDADE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEPColumn {
                get {
                    return this.columnCEP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESTADOColumn {
                get {
                    return this.columnESTADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMISSAOColumn {
                get {
                    return this.columnCOMISSAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMISSAO_ATACADOColumn {
                get {
                    return this.columnCOMISSAO_ATACADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADMINISTRADORColumn {
                get {
                    return this.columnADMINISTRADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPERADORRow this[int index] {
                get {
                    return ((OPERADORRow)(this.Rows[index]));
                }
            }
            
            public event OPERADORRowChangeEventHandler OPERADORRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.j += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.j -= value;
                }
            }
            
            public event OPERADORRowChangeEventHandler OPERADORRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.k += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.k -= value;
                }
            }
            
            public event OPERADORRowChangeEventHandler OPERADORRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.l += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.l -= value;
                }
            }
            
            public event OPERADORRowChangeEventHandler OPERADORRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.m += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.m -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOPERADORRow(OPERADORRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPERADORRow AddOPERADORRow(decimal ID_OPERADOR, string NOME, string NOME_USUARIO, string SENHA, string ENDERECO, string TELEFONE, string CELULAR, string CIDADE, string CEP, string ESTADO, string EMAIL, decimal COMISSAO, decimal COMISSAO_ATACADO, short ADMINISTRADOR) {
                OPERADORRow rowOPERADORRow = ((OPERADORRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_OPERADOR,
                        NOME,
                        NOME_USUARIO,
                        SENHA,
                        ENDERECO,
                        TELEFONE,
                        CELULAR,
                        CIDADE,
                        CEP,
                        ESTADO,
                        EMAIL,
                        COMISSAO,
                        COMISSAO_ATACADO,
                        ADMINISTRADOR};
                rowOPERADORRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOPERADORRow);
                return rowOPERADORRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPERADORRow FindByID_OPERADOR(decimal ID_OPERADOR) {
                return ((OPERADORRow)(this.Rows.Find(new object[] {
                            ID_OPERADOR})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OPERADORDataTable cln = ((OPERADORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OPERADORDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_OPERADOR = base.Columns["ID_OPERADOR"];
                this.columnNOME = base.Columns["NOME"];
                this.columnNOME_USUARIO = base.Columns["NOME_USUARIO"];
                this.columnSENHA = base.Columns["SENHA"];
                this.columnENDERECO = base.Columns["ENDERECO"];
                this.columnTELEFONE = base.Columns["TELEFONE"];
                this.columnCELULAR = base.Columns["CELULAR"];
                this.columnCIDADE = base.Columns["CIDADE"];
                this.columnCEP = base.Columns["CEP"];
                this.columnESTADO = base.Columns["ESTADO"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnCOMISSAO = base.Columns["COMISSAO"];
                this.columnCOMISSAO_ATACADO = base.Columns["COMISSAO_ATACADO"];
                this.columnADMINISTRADOR = base.Columns["ADMINISTRADOR"];
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ORCAMENTO_PRODUTODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ORCAMENTO_PRODUTORowChanging != null)) {
                    this.ORCAMENTO_PRODUTORowChanging(this, new ORCAMENTO_PRODUTORowChangeEvent(((ORCAMENTO_PRODUTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ORCAMENTO_PRODUTORowDeleted != null)) {
                    this.ORCAMENTO_PRODUTORowDeleted(this, new ORCAMENTO_PRODUTORowChangeEvent(((ORCAMENTO_PRODUTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ORCAMENTO_PRODUTORowDeleting != null)) {
                    this.ORCAMENTO_PRODUTORowDeleting(this, new ORCAMENTO_PRODUTORowChangeEvent(((ORCAMENTO_PRODUTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveORCAMENTO_PRODUTORow(ORCAMENTO_PRODUTORow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                OrcamentoDataSet ds = new OrcamentoDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ORCAMENTO_PRODUTODataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EMPRESADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMPRESADataTable() {
                this.TableName = "EMPRESA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMPRESADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EMPRESADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_EMPRESAColumn {
                get {
                    return this.columnID_EMPRESA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RAZAO_SOCIALColumn {
                get {
                    return this.columnRAZAO_SOCIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMEColumn {
                get {
                    return this.columnNOME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNPJColumn {
                get {
                    return this.columnCNPJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENDERECOColumn {
                get {
                    return this.columnENDERECO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEPColumn {
                get {
                    return this.columnCEP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELEFONEColumn {
                get {
                    return this.columnTELEFONE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CELULARColumn {
                get {
                    return this.columnCELULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAIRROColumn {
                get {
                    return this.columnBAIRRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIDADEColumn {
                get {
                    return this.columnCIDADE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESTADOColumn {
                get {
                    return this.columnESTADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COTACAO_DATAColumn {
                get {
                    return this.columnCOTACAO_DATA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COTACAO_VALORColumn {
                get {
                    return this.columnCOTACAO_VALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERCENTUAL_IMPORTACAO_ATACADOColumn {
                get {
                    return this.columnPERCENTUAL_IMPORTACAO_ATACADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERCENTUAL_IMPORTACAOColumn {
                get {
                    return this.columnPERCENTUAL_IMPORTACAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERCENTUAL_IMPOSTOColumn {
                get {
                    return this.columnPERCENTUAL_IMPOSTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERCENTUAL_ADICIONALColumn {
                get {
                    return this.columnPERCENTUAL_ADICIONAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMPRESARow this[int index] {
                get {
                    return ((EMPRESARow)(this.Rows[index]));
                }
            }
            
            public event EMPRESARowChangeEventHandler EMPRESARowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EMPRESARowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EMPRESARowChangingEvent -= value;
                }
            }
            
            public event EMPRESARowChangeEventHandler EMPRESARowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EMPRESARowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EMPRESARowChangedEvent -= value;
                }
            }
            
            public event EMPRESARowChangeEventHandler EMPRESARowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EMPRESARowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EMPRESARowDeletingEvent -= value;
                }
            }
            
            public event EMPRESARowChangeEventHandler EMPRESARowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EMPRESARowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EMPRESARowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEMPRESARow(EMPRESARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMPRESARow AddEMPRESARow(decimal ID_EMPRESA, string RAZAO_SOCIAL, string NOME, string CNPJ, string ENDERECO, string CEP, string TELEFONE, string FAX, string CELULAR, string BAIRRO, string CIDADE, string ESTADO, System.DateTime COTACAO_DATA, decimal COTACAO_VALOR, decimal PERCENTUAL_IMPORTACAO_ATACADO, decimal PERCENTUAL_IMPORTACAO, decimal PERCENTUAL_IMPOSTO, decimal PERCENTUAL_ADICIONAL) {
                EMPRESARow rowEMPRESARow = ((EMPRESARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_EMPRESA,
                        RAZAO_SOCIAL,
                        NOME,
                        CNPJ,
                        ENDERECO,
                        CEP,
                        TELEFONE,
                        FAX,
                        CELULAR,
                        BAIRRO,
                        CIDADE,
                        ESTADO,
                        COTACAO_DATA,
                        COTACAO_VALOR,
                        PERCENTUAL_IMPORTACAO_ATACADO,
                        PERCENTUAL_IMPORTACAO,
                        PERCENTUAL_IMPOSTO,
                        PERCENTUAL_ADICIONAL};
                rowEMPRESARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEMPRESARow);
                return rowEMPRESARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMPRESARow FindByID_EMPRESA(decimal ID_EMPRESA) {
                return ((EMPRESARow)(this.Rows.Find(new object[] {
                            ID_EMPRESA})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EMPRESADataTable cln = ((EMPRESADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EMPRESADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_EMPRESA = base.Columns["ID_EMPRESA"];
                this.columnRAZAO_SOCIAL = base.Columns["RAZAO_SOCIAL"];
                this.columnNOME = base.Columns["NOME"];
                this.columnCNPJ = base.Columns["CNPJ"];
                this.columnENDERECO = base.Columns["ENDERECO"];
                this.columnCEP = base.Columns["CEP"];
                this.columnTELEFONE = base.Columns["TELEFONE"];
                this.columnFAX = base.Columns["FAX"];
                this.columnCELULAR = base.Columns["CELULAR"];
                this.columnBAIRRO = base.Columns["BAIRRO"];
                this.columnCIDADE = base.Columns["CIDADE"];
                this.columnESTADO = base.Columns["ESTADO"];
                this.columnCOTACAO_DATA = base.Columns["COTACAO_DATA"];
                this.columnCOTACAO_VALOR = base.Columns["COTACAO_VALOR"];
                this.columnPERCENTUAL_IMPORTACAO_ATACADO = base.Columns["PERCENTUAL_IMPORTACAO_ATACADO"];
                this.columnPERCENTUAL_IMPORTACAO = base.Columns["PERCENTUAL_IMPORTACAO"];
                this.columnPERCENTUAL_IMPOSTO = base.Columns["PERCENTUAL_IMPOSTO"];
                this.columnPERCENTUAL_ADICIONAL = base.Columns["PERCENTUAL_ADICIONAL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_EMPRESA = new global::System.Data.DataColumn("ID_EMPRESA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_EMPRESA);
                this.columnRAZAO_SOCIAL = new global::System.Data.DataColumn("RAZAO_SOCIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAZAO_SOCIAL);
                this.columnNOME = new global::System.Data.DataColumn("NOME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME);
                this.columnCNPJ = new global::System.Data.DataColumn("CNPJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNPJ);
                this.columnENDERECO = new global::System.Data.DataColumn("ENDERECO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDERECO);
                this.columnCEP = new global::System.Data.DataColumn("CEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEP);
                this.columnTELEFONE = new global::System.Data.DataColumn("TELEFONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFONE);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnCELULAR = new global::System.Data.DataColumn("CELULAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCELULAR);
                this.columnBAIRRO = new global::System.Data.DataColumn("BAIRRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAIRRO);
                this.columnCIDADE = new global::System.Data.DataColumn("CIDADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIDADE);
                this.columnESTADO = new global::System.Data.DataColumn("ESTADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTADO);
                this.columnCOTACAO_DATA = new global::System.Data.DataColumn("COTACAO_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOTACAO_DATA);
                this.columnCOTACAO_VALOR = new global::System.Data.DataColumn("COTACAO_VALOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOTACAO_VALOR);
                this.columnPERCENTUAL_IMPORTACAO_ATACADO = new global::System.Data.DataColumn("PERCENTUAL_IMPORTACAO_ATACADO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTUAL_IMPORTACAO_ATACADO);
                this.columnPERCENTUAL_IMPORTACAO = new global::System.Data.DataColumn("PERCENTUAL_IMPORTACAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTUAL_IMPORTACAO);
                this.columnPERCENTUAL_IMPOSTO = new global::System.Data.DataColumn("PERCENTUAL_IMPOSTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTUAL_IMPOSTO);
                this.columnPERCENTUAL_ADICIONAL = new global::System.Data.DataColumn("PERCENTUAL_ADICIONAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTUAL_ADICIONAL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_EMPRESA}, true));
                this.columnID_EMPRESA.AllowDBNull = false;
                this.columnID_EMPRESA.Unique = true;
                this.columnRAZAO_SOCIAL.MaxLength = 80;
                this.columnNOME.MaxLength = 80;
                this.columnCNPJ.MaxLength = 20;
                this.columnENDERECO.MaxLength = 80;
                this.columnCEP.MaxLength = 15;
                this.columnTELEFONE.MaxLength = 20;
                this.columnFAX.MaxLength = 20;
                this.columnCELULAR.MaxLength = 20;
                this.columnBAIRRO.MaxLength = 50;
                this.columnCIDADE.MaxLength = 80;
                this.columnESTADO.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMPRESARow NewEMPRESARow() {
                return ((EMPRESARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EMPRESARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EMPRESARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EMPRESARowChangedEvent != null)) {
                    this.EMPRESARowChangedEvent(this, new EMPRESARowChangeEvent(((EMPRESARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EMPRESARowChangingEvent != null)) {
                    this.EMPRESARowChangingEvent(this, new EMPRESARowChangeEvent(((EMPRESARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EMPRESARowDeletedEvent != null)) {
                    this.EMPRESARowDeletedEvent(this, new EMPRESARowChangeEvent(((EMPRESARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EMPRESARowDeletingEvent != null)) {
                    this.EMPRESARowDeletingEvent(this, new EMPRESARowChangeEvent(((EMPRESARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEMPRESARow(EMPRESARow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                OrcamentoDataSet ds = new OrcamentoDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "EMPRESADataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ORCAMENTO_FINANCIAMENTO_PARCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_ITEM;
            
            private global::System.Data.DataColumn columnID_FINACIAMENTO_ITEM;
            
            private global::System.Data.DataColumn columnVALOR_PARCELA;
            
            private ORCAMENTO_FINANCIAMENTO_PARCRowChangeEventHandler ay;
            
            private ORCAMENTO_FINANCIAMENTO_PARCRowChangeEventHandler az;
            
            private ORCAMENTO_FINANCIAMENTO_PARCRowChangeEventHandler ba;
            
            private ORCAMENTO_FINANCIAMENTO_PARCRowChangeEventHandler bb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTO_PARCDataTable() {
                this.TableName = "ORCAMENTO_FINANCIAMENTO_PARC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORCAMENTO_FINANCIAMENTO_PARCDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ORCAMENTO_FINANCIAMENTO_PARCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ITEMColumn {
                get {
                    return this.columnID_ITEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_FINACIAMENTO_ITEMColumn {
                get {
                    return this.columnID_FINACIAMENTO_ITEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_PARCELAColumn {
                get {
                    return this.columnVALOR_PARCELA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTO_PARCRow this[int index] {
                get {
                    return ((ORCAMENTO_FINANCIAMENTO_PARCRow)(this.Rows[index]));
                }
            }
            
            public event ORCAMENTO_FINANCIAMENTO_PARCRowChangeEventHandler ORCAMENTO_FINANCIAMENTO_PARCRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ay += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ay -= value;
                }
            }
            
            public event ORCAMENTO_FINANCIAMENTO_PARCRowChangeEventHandler ORCAMENTO_FINANCIAMENTO_PARCRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.az += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.az -= value;
                }
            }
            
            public event ORCAMENTO_FINANCIAMENTO_PARCRowChangeEventHandler ORCAMENTO_FINANCIAMENTO_PARCRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ba += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ba -= value;
                }
            }
            
            public event ORCAMENTO_FINANCIAMENTO_PARCRowChangeEventHandler ORCAMENTO_FINANCIAMENTO_PARCRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bb += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bb -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddORCAMENTO_FINANCIAMENTO_PARCRow(ORCAMENTO_FINANCIAMENTO_PARCRow row) {
                this.Rows.Add(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORCAMENTO_FINANCIAMENTO_PARCRow : global::System.Data.DataRow {
            
            private ORCAMENTO_FINANCIAMENTO_PARCDataTable tableORCAMENTO_FINANCIAMENTO_PARC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORCAMENTO_FINANCIAMENTO_PARCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableORCAMENTO_FINANCIAMENTO_PARC = ((ORCAMENTO_FINANCIAMENTO_PARCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_ITEM {
                get {
                    return ((decimal)(this[this.tableORCAMENTO_FINANCIAMENTO_PARC.ID_ITEMColumn]));
                }
                set {
                    this[this.tableORCAMENTO_FINANCIAMENTO_PARC.ID_ITEMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_FINACIAMENTO_ITEM {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_FINANCIAMENTO_PARC.ID_FINACIAMENTO_ITEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_FINACIAMENTO_ITEM\' in table \'ORCAMENTO_FINANCIAMENTO_PARC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_FINANCIAMENTO_PARC.ID_FINACIAMENTO_ITEMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_PARCELA {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_FINANCIAMENTO_PARC.VALOR_PARCELAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_PARCELA\' in table \'ORCAMENTO_FINANCIAMENTO_PARC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_FINANCIAMENTO_PARC.VALOR_PARCELAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTORow ORCAMENTO_FINANCIAMENTORow {
                get {
                    return ((ORCAMENTO_FINANCIAMENTORow)(this.GetParentRow(this.Table.ParentRelations["ORCAMENTO_FINANCIAMENTO_ORCAMENTO_FINANCIAMENTO_PARC"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ORCAMENTO_FINANCIAMENTO_ORCAMENTO_FINANCIAMENTO_PARC"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_FINACIAMENTO_ITEMNull() {
                return this.IsNull(this.tableORCAMENTO_FINANCIAMENTO_PARC.ID_FINACIAMENTO_ITEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_FINACIAMENTO_ITEMNull() {
                this[this.tableORCAMENTO_FINANCIAMENTO_PARC.ID_FINACIAMENTO_ITEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_PARCELANull() {
                return this.IsNull(this.tableORCAMENTO_FINANCIAMENTO_PARC.VALOR_PARCELAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_PARCELANull() {
                this[this.tableORCAMENTO_FINANCIAMENTO_PARC.VALOR_PARCELAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SYS_PERMISSOES_USUARIOSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOME_PERMISSAONull() {
                this[this.tableSYS_PERMISSOES_USUARIOS.NOME_PERMISSAOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
