namespace CyteTro.GarmeRel {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class OrcamentoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ORCAMENTO_FINANCIAMENTO_PARCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTO_PARCRow AddORCAMENTO_FINANCIAMENTO_PARCRow(ORCAMENTO_FINANCIAMENTORow parentORCAMENTO_FINANCIAMENTORowByORCAMENTO_FINANCIAMENTO_ORCAMENTO_FINANCIAMENTO_PARC, decimal VALOR_PARCELA) {
                ORCAMENTO_FINANCIAMENTO_PARCRow rowORCAMENTO_FINANCIAMENTO_PARCRow = ((ORCAMENTO_FINANCIAMENTO_PARCRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        VALOR_PARCELA};
                if ((parentORCAMENTO_FINANCIAMENTORowByORCAMENTO_FINANCIAMENTO_ORCAMENTO_FINANCIAMENTO_PARC != null)) {
                    columnValuesArray[1] = parentORCAMENTO_FINANCIAMENTORowByORCAMENTO_FINANCIAMENTO_ORCAMENTO_FINANCIAMENTO_PARC[0];
                }
                rowORCAMENTO_FINANCIAMENTO_PARCRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowORCAMENTO_FINANCIAMENTO_PARCRow);
                return rowORCAMENTO_FINANCIAMENTO_PARCRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTO_PARCRow FindByID_ITEM(decimal ID_ITEM) {
                return ((ORCAMENTO_FINANCIAMENTO_PARCRow)(this.Rows.Find(new object[] {
                            ID_ITEM})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ORCAMENTO_FINANCIAMENTO_PARCDataTable cln = ((ORCAMENTO_FINANCIAMENTO_PARCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ORCAMENTO_FINANCIAMENTO_PARCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_ITEM = base.Columns["ID_ITEM"];
                this.columnID_FINACIAMENTO_ITEM = base.Columns["ID_FINACIAMENTO_ITEM"];
                this.columnVALOR_PARCELA = base.Columns["VALOR_PARCELA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_ITEM = new global::System.Data.DataColumn("ID_ITEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ITEM);
                this.columnID_FINACIAMENTO_ITEM = new global::System.Data.DataColumn("ID_FINACIAMENTO_ITEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_FINACIAMENTO_ITEM);
                this.columnVALOR_PARCELA = new global::System.Data.DataColumn("VALOR_PARCELA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_PARCELA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_ITEM}, true));
                this.columnID_ITEM.AutoIncrement = true;
                this.columnID_ITEM.AllowDBNull = false;
                this.columnID_ITEM.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTO_PARCRow NewORCAMENTO_FINANCIAMENTO_PARCRow() {
                return ((ORCAMENTO_FINANCIAMENTO_PARCRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORCAMENTO_FINANCIAMENTO_PARCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ORCAMENTO_FINANCIAMENTO_PARCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.az != null)) {
                    this.az(this, new ORCAMENTO_FINANCIAMENTO_PARCRowChangeEvent(((ORCAMENTO_FINANCIAMENTO_PARCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ay != null)) {
                    this.ay(this, new ORCAMENTO_FINANCIAMENTO_PARCRowChangeEvent(((ORCAMENTO_FINANCIAMENTO_PARCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bb != null)) {
                    this.bb(this, new ORCAMENTO_FINANCIAMENTO_PARCRowChangeEvent(((ORCAMENTO_FINANCIAMENTO_PARCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ba != null)) {
                    this.ba(this, new ORCAMENTO_FINANCIAMENTO_PARCRowChangeEvent(((ORCAMENTO_FINANCIAMENTO_PARCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveORCAMENTO_FINANCIAMENTO_PARCRow(ORCAMENTO_FINANCIAMENTO_PARCRow row) {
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
                attribute2.FixedValue = "ORCAMENTO_FINANCIAMENTO_PARCDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CLIENTERow : global::System.Data.DataRow {
            private CLIENTEDataTable tableCLIENTE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CLIENTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCLIENTE = ((CLIENTEDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_CLIENTE {
                get {
                    return ((decimal)(this[this.tableCLIENTE.ID_CLIENTEColumn]));
                }
                set {
                    this[this.tableCLIENTE.ID_CLIENTEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOME {
                get {
                    try {
                        return ((string)(this[this.tableCLIENTE.NOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOME\' in table \'CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIENTE.NOMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENDERECO {
                get {
                    try {
                        return ((string)(this[this.tableCLIENTE.ENDERECOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDERECO\' in table \'CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIENTE.ENDERECOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEP {
                get {
                    try {
                        return ((string)(this[this.tableCLIENTE.CEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEP\' in table \'CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIENTE.CEPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIDADE {
                get {
                    try {
                        return ((string)(this[this.tableCLIENTE.CIDADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CIDADE\' in table \'CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIENTE.CIDADEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESTADO {
                get {
                    try {
                        return ((string)(this[this.tableCLIENTE.ESTADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESTADO\' in table \'CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIENTE.ESTADOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONE {
                get {
                    try {
                        return ((string)(this[this.tableCLIENTE.TELEFONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELEFONE\' in table \'CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIENTE.TELEFONEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CELULAR {
                get {
                    try {
                        return ((string)(this[this.tableCLIENTE.CELULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CELULAR\' in table \'CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIENTE.CELULARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAZAO_SOCIAL {
                get {
                    try {
                        return ((string)(this[this.tableCLIENTE.RAZAO_SOCIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RAZAO_SOCIAL\' in table \'CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIENTE.RAZAO_SOCIALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPF_CNPJ {
                get {
                    try {
                        return ((string)(this[this.tableCLIENTE.CPF_CNPJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPF_CNPJ\' in table \'CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIENTE.CPF_CNPJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RG_INSCRICAO {
                get {
                    try {
                        return ((string)(this[this.tableCLIENTE.RG_INSCRICAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RG_INSCRICAO\' in table \'CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIENTE.RG_INSCRICAOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_PESSOA {
                get {
                    try {
                        return ((string)(this[this.tableCLIENTE.TIPO_PESSOAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_PESSOA\' in table \'CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIENTE.TIPO_PESSOAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableCLIENTE.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAX\' in table \'CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIENTE.FAXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableCLIENTE.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIENTE.EMAILColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMENull() {
                return this.IsNull(this.tableCLIENTE.NOMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMENull() {
                this[this.tableCLIENTE.NOMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDERECONull() {
                return this.IsNull(this.tableCLIENTE.ENDERECOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDERECONull() {
                this[this.tableCLIENTE.ENDERECOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEPNull() {
                return this.IsNull(this.tableCLIENTE.CEPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEPNull() {
                this[this.tableCLIENTE.CEPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIDADENull() {
                return this.IsNull(this.tableCLIENTE.CIDADEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIDADENull() {
                this[this.tableCLIENTE.CIDADEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESTADONull() {
                return this.IsNull(this.tableCLIENTE.ESTADOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESTADONull() {
                this[this.tableCLIENTE.ESTADOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONENull() {
                return this.IsNull(this.tableCLIENTE.TELEFONEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONENull() {
                this[this.tableCLIENTE.TELEFONEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCELULARNull() {
                return this.IsNull(this.tableCLIENTE.CELULARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCELULARNull() {
                this[this.tableCLIENTE.CELULARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRAZAO_SOCIALNull() {
                return this.IsNull(this.tableCLIENTE.RAZAO_SOCIALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRAZAO_SOCIALNull() {
                this[this.tableCLIENTE.RAZAO_SOCIALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPF_CNPJNull() {
                return this.IsNull(this.tableCLIENTE.CPF_CNPJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPF_CNPJNull() {
                this[this.tableCLIENTE.CPF_CNPJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRG_INSCRICAONull() {
                return this.IsNull(this.tableCLIENTE.RG_INSCRICAOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRG_INSCRICAONull() {
                this[this.tableCLIENTE.RG_INSCRICAOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_PESSOANull() {
                return this.IsNull(this.tableCLIENTE.TIPO_PESSOAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_PESSOANull() {
                this[this.tableCLIENTE.TIPO_PESSOAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNull() {
                return this.IsNull(this.tableCLIENTE.FAXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNull() {
                this[this.tableCLIENTE.FAXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableCLIENTE.EMAILColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableCLIENTE.EMAILColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMPRESARow : global::System.Data.DataRow {
            private EMPRESADataTable tableEMPRESA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMPRESARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMPRESA = ((EMPRESADataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_EMPRESA {
                get {
                    return ((decimal)(this[this.tableEMPRESA.ID_EMPRESAColumn]));
                }
                set {
                    this[this.tableEMPRESA.ID_EMPRESAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAZAO_SOCIAL {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.RAZAO_SOCIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RAZAO_SOCIAL\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.RAZAO_SOCIALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOME {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.NOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOME\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.NOMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNPJ {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.CNPJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CNPJ\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.CNPJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENDERECO {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.ENDERECOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDERECO\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.ENDERECOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEP {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.CEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEP\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.CEPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONE {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.TELEFONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELEFONE\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.TELEFONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAX\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CELULAR {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.CELULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CELULAR\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.CELULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BAIRRO {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.BAIRROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAIRRO\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.BAIRROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIDADE {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.CIDADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CIDADE\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.CIDADEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESTADO {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.ESTADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESTADO\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.ESTADOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime COTACAO_DATA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMPRESA.COTACAO_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COTACAO_DATA\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.COTACAO_DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COTACAO_VALOR {
                get {
                    try {
                        return ((decimal)(this[this.tableEMPRESA.COTACAO_VALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COTACAO_VALOR\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.COTACAO_VALORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERCENTUAL_IMPORTACAO_ATACADO {
                get {
                    try {
                        return ((decimal)(this[this.tableEMPRESA.PERCENTUAL_IMPORTACAO_ATACADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENTUAL_IMPORTACAO_ATACADO\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.PERCENTUAL_IMPORTACAO_ATACADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERCENTUAL_IMPORTACAO {
                get {
                    try {
                        return ((decimal)(this[this.tableEMPRESA.PERCENTUAL_IMPORTACAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENTUAL_IMPORTACAO\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.PERCENTUAL_IMPORTACAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERCENTUAL_IMPOSTO {
                get {
                    try {
                        return ((decimal)(this[this.tableEMPRESA.PERCENTUAL_IMPOSTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENTUAL_IMPOSTO\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.PERCENTUAL_IMPOSTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERCENTUAL_ADICIONAL {
                get {
                    try {
                        return ((decimal)(this[this.tableEMPRESA.PERCENTUAL_ADICIONALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENTUAL_ADICIONAL\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.PERCENTUAL_ADICIONALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRAZAO_SOCIALNull() {
                return this.IsNull(this.tableEMPRESA.RAZAO_SOCIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRAZAO_SOCIALNull() {
                this[this.tableEMPRESA.RAZAO_SOCIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMENull() {
                return this.IsNull(this.tableEMPRESA.NOMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMENull() {
                this[this.tableEMPRESA.NOMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNPJNull() {
                return this.IsNull(this.tableEMPRESA.CNPJColumn);
            }
        }
    }
}

#pragma warning restore 1591
