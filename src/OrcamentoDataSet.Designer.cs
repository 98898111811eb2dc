namespace CyteTro.GarmeRel {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class OrcamentoDataSet : global::System.Data.DataSet {
        
        public partial class OPERADORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_OPERADOR = new global::System.Data.DataColumn("ID_OPERADOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_OPERADOR);
                this.columnNOME = new global::System.Data.DataColumn("NOME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME);
                this.columnNOME_USUARIO = new global::System.Data.DataColumn("NOME_USUARIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME_USUARIO);
                this.columnSENHA = new global::System.Data.DataColumn("SENHA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENHA);
                this.columnENDERECO = new global::System.Data.DataColumn("ENDERECO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDERECO);
                this.columnTELEFONE = new global::System.Data.DataColumn("TELEFONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFONE);
                this.columnCELULAR = new global::System.Data.DataColumn("CELULAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCELULAR);
                this.columnCIDADE = new global::System.Data.DataColumn("CIDADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIDADE);
                this.columnCEP = new global::System.Data.DataColumn("CEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEP);
                this.columnESTADO = new global::System.Data.DataColumn("ESTADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTADO);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnCOMISSAO = new global::System.Data.DataColumn("COMISSAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMISSAO);
                this.columnCOMISSAO_ATACADO = new global::System.Data.DataColumn("COMISSAO_ATACADO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMISSAO_ATACADO);
                this.columnADMINISTRADOR = new global::System.Data.DataColumn("ADMINISTRADOR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADMINISTRADOR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_OPERADOR}, true));
                this.columnID_OPERADOR.AllowDBNull = false;
                this.columnID_OPERADOR.Unique = true;
                this.columnNOME.MaxLength = 80;
                this.columnNOME_USUARIO.MaxLength = 25;
                this.columnSENHA.MaxLength = 15;
                this.columnENDERECO.MaxLength = 80;
                this.columnTELEFONE.MaxLength = 20;
                this.columnCELULAR.MaxLength = 20;
                this.columnCIDADE.MaxLength = 80;
                this.columnCEP.MaxLength = 15;
                this.columnESTADO.MaxLength = 2;
                this.columnEMAIL.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPERADORRow NewOPERADORRow() {
                return ((OPERADORRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OPERADORRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OPERADORRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.k != null)) {
                    this.k(this, new OPERADORRowChangeEvent(((OPERADORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.j != null)) {
                    this.j(this, new OPERADORRowChangeEvent(((OPERADORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.m != null)) {
                    this.m(this, new OPERADORRowChangeEvent(((OPERADORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.l != null)) {
                    this.l(this, new OPERADORRowChangeEvent(((OPERADORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOPERADORRow(OPERADORRow row) {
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
                attribute2.FixedValue = "OPERADORDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ORCAMENTODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_ORCAMENTO;
            
            private global::System.Data.DataColumn columnID_CLIENTE;
            
            private global::System.Data.DataColumn columnDATA;
            
            private global::System.Data.DataColumn columnVALOR_TOTAL;
            
            private global::System.Data.DataColumn columnQTDE_TOTAL;
            
            private global::System.Data.DataColumn columnID_OPERADOR;
            
            private global::System.Data.DataColumn columnVALOR_ACRESCIMO;
            
            private global::System.Data.DataColumn columnVALOR_DESCONTO;
            
            private global::System.Data.DataColumn columnPERCENTUAL_ACRESCIMO;
            
            private global::System.Data.DataColumn columnPERCENTUAL_DESCONTO;
            
            private global::System.Data.DataColumn columnCLIENTE_ENDERECO;
            
            private global::System.Data.DataColumn columnCLIENTE_CIDADE;
            
            private global::System.Data.DataColumn columnCLIENTE_CEP;
            
            private global::System.Data.DataColumn columnCLIENTE_TELEFONE;
            
            private global::System.Data.DataColumn columnCLIENTE_CELULAR;
            
            private global::System.Data.DataColumn columnCLIENTE_FAX;
            
            private global::System.Data.DataColumn columnCLIENTE_ESTADO;
            
            private global::System.Data.DataColumn columnCLIENTE_CPF;
            
            private global::System.Data.DataColumn columnCLIENTE_RG;
            
            private global::System.Data.DataColumn columnCLIENTE_CNPJ;
            
            private global::System.Data.DataColumn columnCLIENTE_INSCRICAO;
            
            private global::System.Data.DataColumn columnTIPO_PRECO;
            
            private global::System.Data.DataColumn columnCLIENTE_NOME;
            
            private global::System.Data.DataColumn columnCLIENTE_RAZAO;
            
            private global::System.Data.DataColumn columnSTATUS_ORCAMENTO;
            
            private global::System.Data.DataColumn columnCOMISSAO_OPERADOR;
            
            private global::System.Data.DataColumn columnPERC_MARGEM;
            
            private global::System.Data.DataColumn columnVALOR_MARGEM;
            
            private global::System.Data.DataColumn columnDATA_VALIDADE;
            
            private global::System.Data.DataColumn columnVALOR_CUSTO_TOTAL;
            
            private global::System.Data.DataColumn columnVALOR_IMPOSTO_TOTAL;
            
            private global::System.Data.DataColumn columnVALOR_COMISSAO_OPERADOR;
            
            private global::System.Data.DataColumn columnPERCENTUAL_IMPOSTO;
            
            private global::System.Data.DataColumn columnCLIENTE_EMAIL;
            
            private global::System.Data.DataColumn columnPERCENTUAL_ADICIONAL;
            
            private global::System.Data.DataColumn columnVALOR_ADICIONAL;
            
            private global::System.Data.DataColumn columnOBSERVACAO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTODataTable() {
                this.TableName = "ORCAMENTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORCAMENTODataTable(global::System.Data.DataTable table) {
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
            protected ORCAMENTODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ORCAMENTOColumn {
                get {
                    return this.columnID_ORCAMENTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_CLIENTEColumn {
                get {
                    return this.columnID_CLIENTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATAColumn {
                get {
                    return this.columnDATA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_TOTALColumn {
                get {
                    return this.columnVALOR_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTDE_TOTALColumn {
                get {
                    return this.columnQTDE_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_OPERADORColumn {
                get {
                    return this.columnID_OPERADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_ACRESCIMOColumn {
                get {
                    return this.columnVALOR_ACRESCIMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_DESCONTOColumn {
                get {
                    return this.columnVALOR_DESCONTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERCENTUAL_ACRESCIMOColumn {
                get {
                    return this.columnPERCENTUAL_ACRESCIMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERCENTUAL_DESCONTOColumn {
                get {
                    return this.columnPERCENTUAL_DESCONTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_ENDERECOColumn {
                get {
                    return this.columnCLIENTE_ENDERECO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_CIDADEColumn {
                get {
                    return this.columnCLIENTE_CIDADE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_CEPColumn {
                get {
                    return this.columnCLIENTE_CEP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_TELEFONEColumn {
                get {
                    return this.columnCLIENTE_TELEFONE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_CELULARColumn {
                get {
                    return this.columnCLIENTE_CELULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_FAXColumn {
                get {
                    return this.columnCLIENTE_FAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_ESTADOColumn {
                get {
                    return this.columnCLIENTE_ESTADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_CPFColumn {
                get {
                    return this.columnCLIENTE_CPF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_RGColumn {
                get {
                    return this.columnCLIENTE_RG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_CNPJColumn {
                get {
                    return this.columnCLIENTE_CNPJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_INSCRICAOColumn {
                get {
                    return this.columnCLIENTE_INSCRICAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_PRECOColumn {
                get {
                    return this.columnTIPO_PRECO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_NOMEColumn {
                get {
                    return this.columnCLIENTE_NOME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_RAZAOColumn {
                get {
                    return this.columnCLIENTE_RAZAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUS_ORCAMENTOColumn {
                get {
                    return this.columnSTATUS_ORCAMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMISSAO_OPERADORColumn {
                get {
                    return this.columnCOMISSAO_OPERADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERC_MARGEMColumn {
                get {
                    return this.columnPERC_MARGEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_MARGEMColumn {
                get {
                    return this.columnVALOR_MARGEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATA_VALIDADEColumn {
                get {
                    return this.columnDATA_VALIDADE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_CUSTO_TOTALColumn {
                get {
                    return this.columnVALOR_CUSTO_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_IMPOSTO_TOTALColumn {
                get {
                    return this.columnVALOR_IMPOSTO_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_COMISSAO_OPERADORColumn {
                get {
                    return this.columnVALOR_COMISSAO_OPERADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERCENTUAL_IMPOSTOColumn {
                get {
                    return this.columnPERCENTUAL_IMPOSTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_EMAILColumn {
                get {
                    return this.columnCLIENTE_EMAIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERCENTUAL_ADICIONALColumn {
                get {
                    return this.columnPERCENTUAL_ADICIONAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_ADICIONALColumn {
                get {
                    return this.columnVALOR_ADICIONAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBSERVACAOColumn {
                get {
                    return this.columnOBSERVACAO;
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
            public ORCAMENTORow this[int index] {
                get {
                    return ((ORCAMENTORow)(this.Rows[index]));
                }
            }
            
            public event ORCAMENTORowChangeEventHandler ORCAMENTORowChanging;
            
            public event ORCAMENTORowChangeEventHandler ORCAMENTORowChanged;
            
            public event ORCAMENTORowChangeEventHandler ORCAMENTORowDeleting;
            
            public event ORCAMENTORowChangeEventHandler ORCAMENTORowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddORCAMENTORow(ORCAMENTORow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTORow AddORCAMENTORow(decimal ID_ORCAMENTO, decimal ID_CLIENTE, System.DateTime DATA, decimal VALOR_TOTAL, decimal QTDE_TOTAL, decimal ID_OPERADOR, decimal VALOR_ACRESCIMO, decimal VALOR_DESCONTO, decimal PERCENTUAL_ACRESCIMO, decimal PERCENTUAL_DESCONTO, string CLIENTE_ENDERECO, string CLIENTE_CIDADE, string CLIENTE_CEP, string CLIENTE_TELEFONE, string CLIENTE_CELULAR, string CLIENTE_FAX, string CLIENTE_ESTADO, string CLIENTE_CPF, string CLIENTE_RG, string CLIENTE_CNPJ, string CLIENTE_INSCRICAO, string TIPO_PRECO, string CLIENTE_NOME, string CLIENTE_RAZAO, string STATUS_ORCAMENTO, decimal COMISSAO_OPERADOR, decimal PERC_MARGEM, decimal VALOR_MARGEM, System.DateTime DATA_VALIDADE, decimal VALOR_CUSTO_TOTAL, decimal VALOR_IMPOSTO_TOTAL, decimal VALOR_COMISSAO_OPERADOR, decimal PERCENTUAL_IMPOSTO, string CLIENTE_EMAIL, decimal PERCENTUAL_ADICIONAL, decimal VALOR_ADICIONAL, string OBSERVACAO) {
                ORCAMENTORow rowORCAMENTORow = ((ORCAMENTORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_ORCAMENTO,
                        ID_CLIENTE,
                        DATA,
                        VALOR_TOTAL,
                        QTDE_TOTAL,
                        ID_OPERADOR,
                        VALOR_ACRESCIMO,
                        VALOR_DESCONTO,
                        PERCENTUAL_ACRESCIMO,
                        PERCENTUAL_DESCONTO,
                        CLIENTE_ENDERECO,
                        CLIENTE_CIDADE,
                        CLIENTE_CEP,
                        CLIENTE_TELEFONE,
                        CLIENTE_CELULAR,
                        CLIENTE_FAX,
                        CLIENTE_ESTADO,
                        CLIENTE_CPF,
                        CLIENTE_RG,
                        CLIENTE_CNPJ,
                        CLIENTE_INSCRICAO,
                        TIPO_PRECO,
                        CLIENTE_NOME,
                        CLIENTE_RAZAO,
                        STATUS_ORCAMENTO,
                        COMISSAO_OPERADOR,
                        PERC_MARGEM,
                        VALOR_MARGEM,
                        DATA_VALIDADE,
                        VALOR_CUSTO_TOTAL,
                        VALOR_IMPOSTO_TOTAL,
                        VALOR_COMISSAO_OPERADOR,
                        PERCENTUAL_IMPOSTO,
                        CLIENTE_EMAIL,
                        PERCENTUAL_ADICIONAL,
                        VALOR_ADICIONAL,
                        OBSERVACAO};
                rowORCAMENTORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowORCAMENTORow);
                return rowORCAMENTORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTORow FindByID_ORCAMENTO(decimal ID_ORCAMENTO) {
                return ((ORCAMENTORow)(this.Rows.Find(new object[] {
                            ID_ORCAMENTO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ORCAMENTODataTable cln = ((ORCAMENTODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ORCAMENTODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_ORCAMENTO = base.Columns["ID_ORCAMENTO"];
                this.columnID_CLIENTE = base.Columns["ID_CLIENTE"];
                this.columnDATA = base.Columns["DATA"];
                this.columnVALOR_TOTAL = base.Columns["VALOR_TOTAL"];
                this.columnQTDE_TOTAL = base.Columns["QTDE_TOTAL"];
                this.columnID_OPERADOR = base.Columns["ID_OPERADOR"];
                this.columnVALOR_ACRESCIMO = base.Columns["VALOR_ACRESCIMO"];
                this.columnVALOR_DESCONTO = base.Columns["VALOR_DESCONTO"];
                this.columnPERCENTUAL_ACRESCIMO = base.Columns["PERCENTUAL_ACRESCIMO"];
                this.columnPERCENTUAL_DESCONTO = base.Columns["PERCENTUAL_DESCONTO"];
                this.columnCLIENTE_ENDERECO = base.Columns["CLIENTE_ENDERECO"];
                this.columnCLIENTE_CIDADE = base.Columns["CLIENTE_CIDADE"];
                this.columnCLIENTE_CEP = base.Columns["CLIENTE_CEP"];
                this.columnCLIENTE_TELEFONE = base.Columns["CLIENTE_TELEFONE"];
                this.columnCLIENTE_CELULAR = base.Columns["CLIENTE_CELULAR"];
                this.columnCLIENTE_FAX = base.Columns["CLIENTE_FAX"];
                this.columnCLIENTE_ESTADO = base.Columns["CLIENTE_ESTADO"];
                this.columnCLIENTE_CPF = base.Columns["CLIENTE_CPF"];
                this.columnCLIENTE_RG = base.Columns["CLIENTE_RG"];
                this.columnCLIENTE_CNPJ = base.Columns["CLIENTE_CNPJ"];
                this.columnCLIENTE_INSCRICAO = base.Columns["CLIENTE_INSCRICAO"];
                this.columnTIPO_PRECO = base.Columns["TIPO_PRECO"];
                this.columnCLIENTE_NOME = base.Columns["CLIENTE_NOME"];
                this.columnCLIENTE_RAZAO = base.Columns["CLIENTE_RAZAO"];
                this.columnSTATUS_ORCAMENTO = base.Columns["STATUS_ORCAMENTO"];
                this.columnCOMISSAO_OPERADOR = base.Columns["COMISSAO_OPERADOR"];
                this.columnPERC_MARGEM = base.Columns["PERC_MARGEM"];
                this.columnVALOR_MARGEM = base.Columns["VALOR_MARGEM"];
                this.columnDATA_VALIDADE = base.Columns["DATA_VALIDADE"];
                this.columnVALOR_CUSTO_TOTAL = base.Columns["VALOR_CUSTO_TOTAL"];
                this.columnVALOR_IMPOSTO_TOTAL = base.Columns["VALOR_IMPOSTO_TOTAL"];
                this.columnVALOR_COMISSAO_OPERADOR = base.Columns["VALOR_COMISSAO_OPERADOR"];
                this.columnPERCENTUAL_IMPOSTO = base.Columns["PERCENTUAL_IMPOSTO"];
                this.columnCLIENTE_EMAIL = base.Columns["CLIENTE_EMAIL"];
                this.columnPERCENTUAL_ADICIONAL = base.Columns["PERCENTUAL_ADICIONAL"];
                this.columnVALOR_ADICIONAL = base.Columns["VALOR_ADICIONAL"];
                this.columnOBSERVACAO = base.Columns["OBSERVACAO"];
            }
        }
    }
}
