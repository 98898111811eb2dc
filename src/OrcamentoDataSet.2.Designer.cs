namespace CyteTro.GarmeRel {
    
    
    public partial class OrcamentoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ORCAMENTODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_ORCAMENTO = new global::System.Data.DataColumn("ID_ORCAMENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ORCAMENTO);
                this.columnID_CLIENTE = new global::System.Data.DataColumn("ID_CLIENTE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_CLIENTE);
                this.columnDATA = new global::System.Data.DataColumn("DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA);
                this.columnVALOR_TOTAL = new global::System.Data.DataColumn("VALOR_TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_TOTAL);
                this.columnQTDE_TOTAL = new global::System.Data.DataColumn("QTDE_TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTDE_TOTAL);
                this.columnID_OPERADOR = new global::System.Data.DataColumn("ID_OPERADOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_OPERADOR);
                this.columnVALOR_ACRESCIMO = new global::System.Data.DataColumn("VALOR_ACRESCIMO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_ACRESCIMO);
                this.columnVALOR_DESCONTO = new global::System.Data.DataColumn("VALOR_DESCONTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_DESCONTO);
                this.columnPERCENTUAL_ACRESCIMO = new global::System.Data.DataColumn("PERCENTUAL_ACRESCIMO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTUAL_ACRESCIMO);
                this.columnPERCENTUAL_DESCONTO = new global::System.Data.DataColumn("PERCENTUAL_DESCONTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTUAL_DESCONTO);
                this.columnCLIENTE_ENDERECO = new global::System.Data.DataColumn("CLIENTE_ENDERECO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_ENDERECO);
                this.columnCLIENTE_CIDADE = new global::System.Data.DataColumn("CLIENTE_CIDADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_CIDADE);
                this.columnCLIENTE_CEP = new global::System.Data.DataColumn("CLIENTE_CEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_CEP);
                this.columnCLIENTE_TELEFONE = new global::System.Data.DataColumn("CLIENTE_TELEFONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_TELEFONE);
                this.columnCLIENTE_CELULAR = new global::System.Data.DataColumn("CLIENTE_CELULAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_CELULAR);
                this.columnCLIENTE_FAX = new global::System.Data.DataColumn("CLIENTE_FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_FAX);
                this.columnCLIENTE_ESTADO = new global::System.Data.DataColumn("CLIENTE_ESTADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_ESTADO);
                this.columnCLIENTE_CPF = new global::System.Data.DataColumn("CLIENTE_CPF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_CPF);
                this.columnCLIENTE_RG = new global::System.Data.DataColumn("CLIENTE_RG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_RG);
                this.columnCLIENTE_CNPJ = new global::System.Data.DataColumn("CLIENTE_CNPJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_CNPJ);
                this.columnCLIENTE_INSCRICAO = new global::System.Data.DataColumn("CLIENTE_INSCRICAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_INSCRICAO);
                this.columnTIPO_PRECO = new global::System.Data.DataColumn("TIPO_PRECO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_PRECO);
                this.columnCLIENTE_NOME = new global::System.Data.DataColumn("CLIENTE_NOME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NOME);
                this.columnCLIENTE_RAZAO = new global::System.Data.DataColumn("CLIENTE_RAZAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_RAZAO);
                this.columnSTATUS_ORCAMENTO = new global::System.Data.DataColumn("STATUS_ORCAMENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS_ORCAMENTO);
                this.columnCOMISSAO_OPERADOR = new global::System.Data.DataColumn("COMISSAO_OPERADOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMISSAO_OPERADOR);
                this.columnPERC_MARGEM = new global::System.Data.DataColumn("PERC_MARGEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERC_MARGEM);
                this.columnVALOR_MARGEM = new global::System.Data.DataColumn("VALOR_MARGEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_MARGEM);
                this.columnDATA_VALIDADE = new global::System.Data.DataColumn("DATA_VALIDADE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_VALIDADE);
                this.columnVALOR_CUSTO_TOTAL = new global::System.Data.DataColumn("VALOR_CUSTO_TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_CUSTO_TOTAL);
                this.columnVALOR_IMPOSTO_TOTAL = new global::System.Data.DataColumn("VALOR_IMPOSTO_TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_IMPOSTO_TOTAL);
                this.columnVALOR_COMISSAO_OPERADOR = new global::System.Data.DataColumn("VALOR_COMISSAO_OPERADOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_COMISSAO_OPERADOR);
                this.columnPERCENTUAL_IMPOSTO = new global::System.Data.DataColumn("PERCENTUAL_IMPOSTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTUAL_IMPOSTO);
                this.columnCLIENTE_EMAIL = new global::System.Data.DataColumn("CLIENTE_EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_EMAIL);
                this.columnPERCENTUAL_ADICIONAL = new global::System.Data.DataColumn("PERCENTUAL_ADICIONAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTUAL_ADICIONAL);
                this.columnVALOR_ADICIONAL = new global::System.Data.DataColumn("VALOR_ADICIONAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_ADICIONAL);
                this.columnOBSERVACAO = new global::System.Data.DataColumn("OBSERVACAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBSERVACAO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_ORCAMENTO}, true));
                this.columnID_ORCAMENTO.AllowDBNull = false;
                this.columnID_ORCAMENTO.Unique = true;
                this.columnCLIENTE_ENDERECO.MaxLength = 80;
                this.columnCLIENTE_CIDADE.MaxLength = 80;
                this.columnCLIENTE_CEP.MaxLength = 15;
                this.columnCLIENTE_TELEFONE.MaxLength = 20;
                this.columnCLIENTE_CELULAR.MaxLength = 20;
                this.columnCLIENTE_FAX.MaxLength = 20;
                this.columnCLIENTE_ESTADO.MaxLength = 2;
                this.columnCLIENTE_CPF.MaxLength = 20;
                this.columnCLIENTE_RG.MaxLength = 20;
                this.columnCLIENTE_CNPJ.MaxLength = 20;
                this.columnCLIENTE_INSCRICAO.MaxLength = 20;
                this.columnTIPO_PRECO.DefaultValue = "V";
                this.columnTIPO_PRECO.MaxLength = 1;
                this.columnCLIENTE_NOME.MaxLength = 80;
                this.columnCLIENTE_RAZAO.MaxLength = 80;
                this.columnSTATUS_ORCAMENTO.DefaultValue = "A";
                this.columnSTATUS_ORCAMENTO.MaxLength = 1;
                this.columnCLIENTE_EMAIL.MaxLength = 255;
                this.columnOBSERVACAO.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTORow NewORCAMENTORow() {
                return ((ORCAMENTORow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORCAMENTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ORCAMENTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ORCAMENTORowChanged != null)) {
                    this.ORCAMENTORowChanged(this, new ORCAMENTORowChangeEvent(((ORCAMENTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ORCAMENTORowChanging != null)) {
                    this.ORCAMENTORowChanging(this, new ORCAMENTORowChangeEvent(((ORCAMENTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ORCAMENTORowDeleted != null)) {
                    this.ORCAMENTORowDeleted(this, new ORCAMENTORowChangeEvent(((ORCAMENTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ORCAMENTORowDeleting != null)) {
                    this.ORCAMENTORowDeleting(this, new ORCAMENTORowChangeEvent(((ORCAMENTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveORCAMENTORow(ORCAMENTORow row) {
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
                attribute2.FixedValue = "ORCAMENTODataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORCAMENTO_PRODUTODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_ORCAMENTO_ITEM;
            
            private global::System.Data.DataColumn columnID_ORCAMENTO;
            
            private global::System.Data.DataColumn columnID_PRODUTO;
            
            private global::System.Data.DataColumn columnPRODUTO_NOME;
            
            private global::System.Data.DataColumn columnPRODUTO_VALOR;
            
            private global::System.Data.DataColumn columnPRODUTO_QTDE;
            
            private global::System.Data.DataColumn columnPRODUTO_VALOR_TOTAL;
            
            private global::System.Data.DataColumn columnPERCENTUAL_DESCONTO;
            
            private global::System.Data.DataColumn columnDESCONTO_VALOR;
            
            private global::System.Data.DataColumn columnID_EXTERNO;
            
            private global::System.Data.DataColumn columnPRODUTO_CUSTO_VALOR;
            
            private global::System.Data.DataColumn columnPRODUTO_CUSTO_TOTAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_PRODUTODataTable() {
                this.TableName = "ORCAMENTO_PRODUTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORCAMENTO_PRODUTODataTable(global::System.Data.DataTable table) {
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
            protected ORCAMENTO_PRODUTODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ORCAMENTO_ITEMColumn {
                get {
                    return this.columnID_ORCAMENTO_ITEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ORCAMENTOColumn {
                get {
                    return this.columnID_ORCAMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_PRODUTOColumn {
                get {
                    return this.columnID_PRODUTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODUTO_NOMEColumn {
                get {
                    return this.columnPRODUTO_NOME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODUTO_VALORColumn {
                get {
                    return this.columnPRODUTO_VALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODUTO_QTDEColumn {
                get {
                    return this.columnPRODUTO_QTDE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODUTO_VALOR_TOTALColumn {
                get {
                    return this.columnPRODUTO_VALOR_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERCENTUAL_DESCONTOColumn {
                get {
                    return this.columnPERCENTUAL_DESCONTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCONTO_VALORColumn {
                get {
                    return this.columnDESCONTO_VALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_EXTERNOColumn {
                get {
                    return this.columnID_EXTERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODUTO_CUSTO_VALORColumn {
                get {
                    return this.columnPRODUTO_CUSTO_VALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODUTO_CUSTO_TOTALColumn {
                get {
                    return this.columnPRODUTO_CUSTO_TOTAL;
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
            public ORCAMENTO_PRODUTORow this[int index] {
                get {
                    return ((ORCAMENTO_PRODUTORow)(this.Rows[index]));
                }
            }
            
            public event ORCAMENTO_PRODUTORowChangeEventHandler ORCAMENTO_PRODUTORowChanging;
            
            public event ORCAMENTO_PRODUTORowChangeEventHandler ORCAMENTO_PRODUTORowChanged;
            
            public event ORCAMENTO_PRODUTORowChangeEventHandler ORCAMENTO_PRODUTORowDeleting;
            
            public event ORCAMENTO_PRODUTORowChangeEventHandler ORCAMENTO_PRODUTORowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddORCAMENTO_PRODUTORow(ORCAMENTO_PRODUTORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_PRODUTORow AddORCAMENTO_PRODUTORow(ORCAMENTORow parentORCAMENTORowByFK_ORCAMENTO_PRODUTO1, decimal ID_PRODUTO, string PRODUTO_NOME, decimal PRODUTO_VALOR, short PRODUTO_QTDE, decimal PRODUTO_VALOR_TOTAL, decimal PERCENTUAL_DESCONTO, decimal DESCONTO_VALOR, string ID_EXTERNO, decimal PRODUTO_CUSTO_VALOR, decimal PRODUTO_CUSTO_TOTAL) {
                ORCAMENTO_PRODUTORow rowORCAMENTO_PRODUTORow = ((ORCAMENTO_PRODUTORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        parentORCAMENTORowByFK_ORCAMENTO_PRODUTO1[0],
                        ID_PRODUTO,
                        PRODUTO_NOME,
                        PRODUTO_VALOR,
                        PRODUTO_QTDE,
                        PRODUTO_VALOR_TOTAL,
                        PERCENTUAL_DESCONTO,
                        DESCONTO_VALOR,
                        ID_EXTERNO,
                        PRODUTO_CUSTO_VALOR,
                        PRODUTO_CUSTO_TOTAL};
                rowORCAMENTO_PRODUTORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowORCAMENTO_PRODUTORow);
                return rowORCAMENTO_PRODUTORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_PRODUTORow FindByID_ORCAMENTO_ITEM(decimal ID_ORCAMENTO_ITEM) {
                return ((ORCAMENTO_PRODUTORow)(this.Rows.Find(new object[] {
                            ID_ORCAMENTO_ITEM})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ORCAMENTO_PRODUTODataTable cln = ((ORCAMENTO_PRODUTODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ORCAMENTO_PRODUTODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_ORCAMENTO_ITEM = base.Columns["ID_ORCAMENTO_ITEM"];
                this.columnID_ORCAMENTO = base.Columns["ID_ORCAMENTO"];
                this.columnID_PRODUTO = base.Columns["ID_PRODUTO"];
                this.columnPRODUTO_NOME = base.Columns["PRODUTO_NOME"];
                this.columnPRODUTO_VALOR = base.Columns["PRODUTO_VALOR"];
                this.columnPRODUTO_QTDE = base.Columns["PRODUTO_QTDE"];
                this.columnPRODUTO_VALOR_TOTAL = base.Columns["PRODUTO_VALOR_TOTAL"];
                this.columnPERCENTUAL_DESCONTO = base.Columns["PERCENTUAL_DESCONTO"];
                this.columnDESCONTO_VALOR = base.Columns["DESCONTO_VALOR"];
                this.columnID_EXTERNO = base.Columns["ID_EXTERNO"];
                this.columnPRODUTO_CUSTO_VALOR = base.Columns["PRODUTO_CUSTO_VALOR"];
                this.columnPRODUTO_CUSTO_TOTAL = base.Columns["PRODUTO_CUSTO_TOTAL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_ORCAMENTO_ITEM = new global::System.Data.DataColumn("ID_ORCAMENTO_ITEM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ORCAMENTO_ITEM);
                this.columnID_ORCAMENTO = new global::System.Data.DataColumn("ID_ORCAMENTO", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ORCAMENTO);
                this.columnID_PRODUTO = new global::System.Data.DataColumn("ID_PRODUTO", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_PRODUTO);
                this.columnPRODUTO_NOME = new global::System.Data.DataColumn("PRODUTO_NOME", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUTO_NOME);
                this.columnPRODUTO_VALOR = new global::System.Data.DataColumn("PRODUTO_VALOR", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUTO_VALOR);
                this.columnPRODUTO_QTDE = new global::System.Data.DataColumn("PRODUTO_QTDE", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUTO_QTDE);
                this.columnPRODUTO_VALOR_TOTAL = new global::System.Data.DataColumn("PRODUTO_VALOR_TOTAL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUTO_VALOR_TOTAL);
                this.columnPERCENTUAL_DESCONTO = new global::System.Data.DataColumn("PERCENTUAL_DESCONTO", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTUAL_DESCONTO);
                this.columnDESCONTO_VALOR = new global::System.Data.DataColumn("DESCONTO_VALOR", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCONTO_VALOR);
                this.columnID_EXTERNO = new global::System.Data.DataColumn("ID_EXTERNO", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_EXTERNO);
                this.columnPRODUTO_CUSTO_VALOR = new global::System.Data.DataColumn("PRODUTO_CUSTO_VALOR", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUTO_CUSTO_VALOR);
                this.columnPRODUTO_CUSTO_TOTAL = new global::System.Data.DataColumn("PRODUTO_CUSTO_TOTAL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUTO_CUSTO_TOTAL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_ORCAMENTO_ITEM}, true));
                this.columnID_ORCAMENTO_ITEM.AutoIncrement = true;
                this.columnID_ORCAMENTO_ITEM.AutoIncrementSeed = 1;
                this.columnID_ORCAMENTO_ITEM.AllowDBNull = false;
                this.columnID_ORCAMENTO_ITEM.Unique = true;
                this.columnPRODUTO_NOME.MaxLength = 80;
                this.columnID_EXTERNO.MaxLength = 25;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_PRODUTORow NewORCAMENTO_PRODUTORow() {
                return ((ORCAMENTO_PRODUTORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORCAMENTO_PRODUTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ORCAMENTO_PRODUTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ORCAMENTO_PRODUTORowChanged != null)) {
                    this.ORCAMENTO_PRODUTORowChanged(this, new ORCAMENTO_PRODUTORowChangeEvent(((ORCAMENTO_PRODUTORow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
