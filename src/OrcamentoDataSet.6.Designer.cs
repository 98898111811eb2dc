#pragma warning disable 1591

namespace CyteTro.GarmeRel {
    
    
    public partial class OrcamentoDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TABELADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_TABELA;
            
            private global::System.Data.DataColumn columnNOME;
            
            private global::System.Data.DataColumn columnDATA;
            
            private global::System.Data.DataColumn columnORIGEM;
            
            private global::System.Data.DataColumn columnDADOS_INICIO;
            
            private global::System.Data.DataColumn columnDADOS_CODIGO;
            
            private global::System.Data.DataColumn columnDADOS_PRODUTO;
            
            private global::System.Data.DataColumn columnDADOS_VALOR;
            
            private global::System.Data.DataColumn columnDELIMITADOR;
            
            private global::System.Data.DataColumn columnCONVERTER_MOEDA;
            
            private global::System.Data.DataColumn columnCONVERTER_PONTO;
            
            private global::System.Data.DataColumn columnIGNORA_PRODUTO_ZERADO;
            
            private global::System.Data.DataColumn columnCAMPO_CODIGO;
            
            private global::System.Data.DataColumn columnCAMPO_DESCRICAO;
            
            private global::System.Data.DataColumn columnCAMPO_VALOR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELADataTable() {
                this.TableName = "TABELA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TABELADataTable(global::System.Data.DataTable table) {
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
            protected TABELADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_TABELAColumn {
                get {
                    return this.columnID_TABELA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMEColumn {
                get {
                    return this.columnNOME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATAColumn {
                get {
                    return this.columnDATA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORIGEMColumn {
                get {
                    return this.columnORIGEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DADOS_INICIOColumn {
                get {
                    return this.columnDADOS_INICIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DADOS_CODIGOColumn {
                get {
                    return this.columnDADOS_CODIGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DADOS_PRODUTOColumn {
                get {
                    return this.columnDADOS_PRODUTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DADOS_VALORColumn {
                get {
                    return this.columnDADOS_VALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELIMITADORColumn {
                get {
                    return this.columnDELIMITADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONVERTER_MOEDAColumn {
                get {
                    return this.columnCONVERTER_MOEDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONVERTER_PONTOColumn {
                get {
                    return this.columnCONVERTER_PONTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IGNORA_PRODUTO_ZERADOColumn {
                get {
                    return this.columnIGNORA_PRODUTO_ZERADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAMPO_CODIGOColumn {
                get {
                    return this.columnCAMPO_CODIGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAMPO_DESCRICAOColumn {
                get {
                    return this.columnCAMPO_DESCRICAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAMPO_VALORColumn {
                get {
                    return this.columnCAMPO_VALOR;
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
            public TABELARow this[int index] {
                get {
                    return ((TABELARow)(this.Rows[index]));
                }
            }
            
            public event TABELARowChangeEventHandler TABELARowChanging;
            
            public event TABELARowChangeEventHandler TABELARowChanged;
            
            public event TABELARowChangeEventHandler TABELARowDeleting;
            
            public event TABELARowChangeEventHandler TABELARowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTABELARow(TABELARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELARow AddTABELARow(decimal ID_TABELA, string NOME, System.DateTime DATA, string ORIGEM, short DADOS_INICIO, short DADOS_CODIGO, short DADOS_PRODUTO, short DADOS_VALOR, string DELIMITADOR, short CONVERTER_MOEDA, short CONVERTER_PONTO, short IGNORA_PRODUTO_ZERADO, short CAMPO_CODIGO, short CAMPO_DESCRICAO, short CAMPO_VALOR) {
                TABELARow rowTABELARow = ((TABELARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_TABELA,
                        NOME,
                        DATA,
                        ORIGEM,
                        DADOS_INICIO,
                        DADOS_CODIGO,
                        DADOS_PRODUTO,
                        DADOS_VALOR,
                        DELIMITADOR,
                        CONVERTER_MOEDA,
                        CONVERTER_PONTO,
                        IGNORA_PRODUTO_ZERADO,
                        CAMPO_CODIGO,
                        CAMPO_DESCRICAO,
                        CAMPO_VALOR};
                rowTABELARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTABELARow);
                return rowTABELARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELARow FindByID_TABELA(decimal ID_TABELA) {
                return ((TABELARow)(this.Rows.Find(new object[] {
                            ID_TABELA})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TABELADataTable cln = ((TABELADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TABELADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_TABELA = base.Columns["ID_TABELA"];
                this.columnNOME = base.Columns["NOME"];
                this.columnDATA = base.Columns["DATA"];
                this.columnORIGEM = base.Columns["ORIGEM"];
                this.columnDADOS_INICIO = base.Columns["DADOS_INICIO"];
                this.columnDADOS_CODIGO = base.Columns["DADOS_CODIGO"];
                this.columnDADOS_PRODUTO = base.Columns["DADOS_PRODUTO"];
                this.columnDADOS_VALOR = base.Columns["DADOS_VALOR"];
                this.columnDELIMITADOR = base.Columns["DELIMITADOR"];
                this.columnCONVERTER_MOEDA = base.Columns["CONVERTER_MOEDA"];
                this.columnCONVERTER_PONTO = base.Columns["CONVERTER_PONTO"];
                this.columnIGNORA_PRODUTO_ZERADO = base.Columns["IGNORA_PRODUTO_ZERADO"];
                this.columnCAMPO_CODIGO = base.Columns["CAMPO_CODIGO"];
                this.columnCAMPO_DESCRICAO = base.Columns["CAMPO_DESCRICAO"];
                this.columnCAMPO_VALOR = base.Columns["CAMPO_VALOR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_TABELA = new global::System.Data.DataColumn("ID_TABELA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TABELA);
                this.columnNOME = new global::System.Data.DataColumn("NOME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME);
                this.columnDATA = new global::System.Data.DataColumn("DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA);
                this.columnORIGEM = new global::System.Data.DataColumn("ORIGEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGEM);
                this.columnDADOS_INICIO = new global::System.Data.DataColumn("DADOS_INICIO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDADOS_INICIO);
                this.columnDADOS_CODIGO = new global::System.Data.DataColumn("DADOS_CODIGO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDADOS_CODIGO);
                this.columnDADOS_PRODUTO = new global::System.Data.DataColumn("DADOS_PRODUTO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDADOS_PRODUTO);
                this.columnDADOS_VALOR = new global::System.Data.DataColumn("DADOS_VALOR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDADOS_VALOR);
                this.columnDELIMITADOR = new global::System.Data.DataColumn("DELIMITADOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIMITADOR);
                this.columnCONVERTER_MOEDA = new global::System.Data.DataColumn("CONVERTER_MOEDA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONVERTER_MOEDA);
                this.columnCONVERTER_PONTO = new global::System.Data.DataColumn("CONVERTER_PONTO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONVERTER_PONTO);
                this.columnIGNORA_PRODUTO_ZERADO = new global::System.Data.DataColumn("IGNORA_PRODUTO_ZERADO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIGNORA_PRODUTO_ZERADO);
                this.columnCAMPO_CODIGO = new global::System.Data.DataColumn("CAMPO_CODIGO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAMPO_CODIGO);
                this.columnCAMPO_DESCRICAO = new global::System.Data.DataColumn("CAMPO_DESCRICAO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAMPO_DESCRICAO);
                this.columnCAMPO_VALOR = new global::System.Data.DataColumn("CAMPO_VALOR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAMPO_VALOR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_TABELA}, true));
                this.columnID_TABELA.AllowDBNull = false;
                this.columnID_TABELA.Unique = true;
                this.columnNOME.MaxLength = 80;
                this.columnORIGEM.MaxLength = 255;
                this.columnDELIMITADOR.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELARow NewTABELARow() {
                return ((TABELARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TABELARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TABELARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TABELARowChanged != null)) {
                    this.TABELARowChanged(this, new TABELARowChangeEvent(((TABELARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TABELARowChanging != null)) {
                    this.TABELARowChanging(this, new TABELARowChangeEvent(((TABELARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TABELARowDeleted != null)) {
                    this.TABELARowDeleted(this, new TABELARowChangeEvent(((TABELARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TABELARowDeleting != null)) {
                    this.TABELARowDeleting(this, new TABELARowChangeEvent(((TABELARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTABELARow(TABELARow row) {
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
                attribute2.FixedValue = "TABELADataTable";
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
        public partial class TABELA_PRODUTODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_TABELA_ITEM;
            
            private global::System.Data.DataColumn columnID_TABELA;
            
            private global::System.Data.DataColumn columnID_PRODUTO;
            
            private global::System.Data.DataColumn columnNOME;
            
            private global::System.Data.DataColumn columnVALOR_CUSTO;
            
            private global::System.Data.DataColumn columnVALOR_VENDA;
            
            private global::System.Data.DataColumn columnQTDE;
            
            private global::System.Data.DataColumn columnVALOR_TOTAL;
            
            private global::System.Data.DataColumn columnID_EXTERNO;
            
            private global::System.Data.DataColumn columnVALOR_VENDA_ATACADO;
            
            private global::System.Data.DataColumn columnVALOR_CUSTO_REAL;
            
            private global::System.Data.DataColumn columnVALOR_IMPOSTO;
            
            private global::System.Data.DataColumn columnVALOR_ADICIONAL;
            
            private global::System.Data.DataColumn columnVALOR_LUCRO;
            
            private global::System.Data.DataColumn columnVALOR_LUCRO_ATACADO;
            
            private global::System.Data.DataColumn columnVALOR_CUSTO_REAL_ATACADO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELA_PRODUTODataTable() {
                this.TableName = "TABELA_PRODUTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TABELA_PRODUTODataTable(global::System.Data.DataTable table) {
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
            protected TABELA_PRODUTODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_TABELA_ITEMColumn {
                get {
                    return this.columnID_TABELA_ITEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_TABELAColumn {
                get {
                    return this.columnID_TABELA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_PRODUTOColumn {
                get {
                    return this.columnID_PRODUTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMEColumn {
                get {
                    return this.columnNOME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_CUSTOColumn {
                get {
                    return this.columnVALOR_CUSTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_VENDAColumn {
                get {
                    return this.columnVALOR_VENDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTDEColumn {
                get {
                    return this.columnQTDE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_TOTALColumn {
                get {
                    return this.columnVALOR_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_EXTERNOColumn {
                get {
                    return this.columnID_EXTERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_VENDA_ATACADOColumn {
                get {
                    return this.columnVALOR_VENDA_ATACADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_CUSTO_REALColumn {
                get {
                    return this.columnVALOR_CUSTO_REAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_IMPOSTOColumn {
                get {
                    return this.columnVALOR_IMPOSTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_ADICIONALColumn {
                get {
                    return this.columnVALOR_ADICIONAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_LUCROColumn {
                get {
                    return this.columnVALOR_LUCRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_LUCRO_ATACADOColumn {
                get {
                    return this.columnVALOR_LUCRO_ATACADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_CUSTO_REAL_ATACADOColumn {
                get {
                    return this.columnVALOR_CUSTO_REAL_ATACADO;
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
            public TABELA_PRODUTORow this[int index] {
                get {
                    return ((TABELA_PRODUTORow)(this.Rows[index]));
                }
            }
            
            public event TABELA_PRODUTORowChangeEventHandler TABELA_PRODUTORowChanging;
            
            public event TABELA_PRODUTORowChangeEventHandler TABELA_PRODUTORowChanged;
            
            public event TABELA_PRODUTORowChangeEventHandler TABELA_PRODUTORowDeleting;
            
            public event TABELA_PRODUTORowChangeEventHandler TABELA_PRODUTORowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTABELA_PRODUTORow(TABELA_PRODUTORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELA_PRODUTORow AddTABELA_PRODUTORow(TABELARow parentTABELARowByFK_TABELA_PRODUTO1, decimal ID_PRODUTO, string NOME, decimal VALOR_CUSTO, decimal VALOR_VENDA, short QTDE, decimal VALOR_TOTAL, string ID_EXTERNO, decimal VALOR_VENDA_ATACADO, decimal VALOR_CUSTO_REAL, decimal VALOR_IMPOSTO, decimal VALOR_ADICIONAL, decimal VALOR_LUCRO, decimal VALOR_LUCRO_ATACADO, decimal VALOR_CUSTO_REAL_ATACADO) {
                TABELA_PRODUTORow rowTABELA_PRODUTORow = ((TABELA_PRODUTORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        parentTABELARowByFK_TABELA_PRODUTO1[0],
                        ID_PRODUTO,
                        NOME,
                        VALOR_CUSTO,
                        VALOR_VENDA,
                        QTDE,
                        VALOR_TOTAL,
                        ID_EXTERNO,
                        VALOR_VENDA_ATACADO,
                        VALOR_CUSTO_REAL,
                        VALOR_IMPOSTO,
                        VALOR_ADICIONAL,
                        VALOR_LUCRO,
                        VALOR_LUCRO_ATACADO,
                        VALOR_CUSTO_REAL_ATACADO};
                rowTABELA_PRODUTORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTABELA_PRODUTORow);
                return rowTABELA_PRODUTORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELA_PRODUTORow FindByID_TABELA_ITEM(decimal ID_TABELA_ITEM) {
                return ((TABELA_PRODUTORow)(this.Rows.Find(new object[] {
                            ID_TABELA_ITEM})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TABELA_PRODUTODataTable cln = ((TABELA_PRODUTODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TABELA_PRODUTODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_TABELA_ITEM = base.Columns["ID_TABELA_ITEM"];
                this.columnID_TABELA = base.Columns["ID_TABELA"];
                this.columnID_PRODUTO = base.Columns["ID_PRODUTO"];
                this.columnNOME = base.Columns["NOME"];
                this.columnVALOR_CUSTO = base.Columns["VALOR_CUSTO"];
                this.columnVALOR_VENDA = base.Columns["VALOR_VENDA"];
                this.columnQTDE = base.Columns["QTDE"];
                this.columnVALOR_TOTAL = base.Columns["VALOR_TOTAL"];
                this.columnID_EXTERNO = base.Columns["ID_EXTERNO"];
                this.columnVALOR_VENDA_ATACADO = base.Columns["VALOR_VENDA_ATACADO"];
                this.columnVALOR_CUSTO_REAL = base.Columns["VALOR_CUSTO_REAL"];
                this.columnVALOR_IMPOSTO = base.Columns["VALOR_IMPOSTO"];
                this.columnVALOR_ADICIONAL = base.Columns["VALOR_ADICIONAL"];
                this.columnVALOR_LUCRO = base.Columns["VALOR_LUCRO"];
                this.columnVALOR_LUCRO_ATACADO = base.Columns["VALOR_LUCRO_ATACADO"];
                this.columnVALOR_CUSTO_REAL_ATACADO = base.Columns["VALOR_CUSTO_REAL_ATACADO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_TABELA_ITEM = new global::System.Data.DataColumn("ID_TABELA_ITEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TABELA_ITEM);
                this.columnID_TABELA = new global::System.Data.DataColumn("ID_TABELA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TABELA);
                this.columnID_PRODUTO = new global::System.Data.DataColumn("ID_PRODUTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_PRODUTO);
                this.columnNOME = new global::System.Data.DataColumn("NOME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME);
                this.columnVALOR_CUSTO = new global::System.Data.DataColumn("VALOR_CUSTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_CUSTO);
                this.columnVALOR_VENDA = new global::System.Data.DataColumn("VALOR_VENDA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_VENDA);
                this.columnQTDE = new global::System.Data.DataColumn("QTDE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTDE);
                this.columnVALOR_TOTAL = new global::System.Data.DataColumn("VALOR_TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_TOTAL);
                this.columnID_EXTERNO = new global::System.Data.DataColumn("ID_EXTERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_EXTERNO);
                this.columnVALOR_VENDA_ATACADO = new global::System.Data.DataColumn("VALOR_VENDA_ATACADO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_VENDA_ATACADO);
                this.columnVALOR_CUSTO_REAL = new global::System.Data.DataColumn("VALOR_CUSTO_REAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_CUSTO_REAL);
                this.columnVALOR_IMPOSTO = new global::System.Data.DataColumn("VALOR_IMPOSTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_IMPOSTO);
                this.columnVALOR_ADICIONAL = new global::System.Data.DataColumn("VALOR_ADICIONAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_ADICIONAL);
                this.columnVALOR_LUCRO = new global::System.Data.DataColumn("VALOR_LUCRO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_LUCRO);
                this.columnVALOR_LUCRO_ATACADO = new global::System.Data.DataColumn("VALOR_LUCRO_ATACADO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_LUCRO_ATACADO);
                this.columnVALOR_CUSTO_REAL_ATACADO = new global::System.Data.DataColumn("VALOR_CUSTO_REAL_ATACADO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_CUSTO_REAL_ATACADO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_TABELA_ITEM}, true));
                this.columnID_TABELA_ITEM.AutoIncrement = true;
                this.columnID_TABELA_ITEM.AutoIncrementSeed = -1;
                this.columnID_TABELA_ITEM.AutoIncrementStep = -1;
                this.columnID_TABELA_ITEM.AllowDBNull = false;
                this.columnID_TABELA_ITEM.Unique = true;
                this.columnNOME.MaxLength = 200;
                this.columnID_EXTERNO.MaxLength = 25;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELA_PRODUTORow NewTABELA_PRODUTORow() {
                return ((TABELA_PRODUTORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TABELA_PRODUTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TABELA_PRODUTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TABELA_PRODUTORowChanged != null)) {
                    this.TABELA_PRODUTORowChanged(this, new TABELA_PRODUTORowChangeEvent(((TABELA_PRODUTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TABELA_PRODUTORowChanging != null)) {
                    this.TABELA_PRODUTORowChanging(this, new TABELA_PRODUTORowChangeEvent(((TABELA_PRODUTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TABELA_PRODUTORowDeleted != null)) {
                    this.TABELA_PRODUTORowDeleted(this, new TABELA_PRODUTORowChangeEvent(((TABELA_PRODUTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TABELA_PRODUTORowDeleting != null)) {
                    this.TABELA_PRODUTORowDeleting(this, new TABELA_PRODUTORowChangeEvent(((TABELA_PRODUTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTABELA_PRODUTORow(TABELA_PRODUTORow row) {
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
                attribute2.FixedValue = "TABELA_PRODUTODataTable";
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
        public partial class FINANCIAMENTODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_FINANCIAMENTO;
            
            private global::System.Data.DataColumn columnDESCRICAO;
            
            private global::System.Data.DataColumn columnPERCENTUAL;
            
            private global::System.Data.DataColumn columnTIPO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAMENTODataTable() {
                this.TableName = "FINANCIAMENTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FINANCIAMENTODataTable(global::System.Data.DataTable table) {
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
            protected FINANCIAMENTODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_FINANCIAMENTOColumn {
                get {
                    return this.columnID_FINANCIAMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRICAOColumn {
                get {
                    return this.columnDESCRICAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERCENTUALColumn {
                get {
                    return this.columnPERCENTUAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPOColumn {
                get {
                    return this.columnTIPO;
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
            public FINANCIAMENTORow this[int index] {
                get {
                    return ((FINANCIAMENTORow)(this.Rows[index]));
                }
            }
            
            public event FINANCIAMENTORowChangeEventHandler FINANCIAMENTORowChanging;
            
            public event FINANCIAMENTORowChangeEventHandler FINANCIAMENTORowChanged;
            
            public event FINANCIAMENTORowChangeEventHandler FINANCIAMENTORowDeleting;
            
            public event FINANCIAMENTORowChangeEventHandler FINANCIAMENTORowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFINANCIAMENTORow(FINANCIAMENTORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAMENTORow AddFINANCIAMENTORow(decimal ID_FINANCIAMENTO, string DESCRICAO, decimal PERCENTUAL, string TIPO) {
                FINANCIAMENTORow rowFINANCIAMENTORow = ((FINANCIAMENTORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_FINANCIAMENTO,
                        DESCRICAO,
                        PERCENTUAL,
                        TIPO};
                rowFINANCIAMENTORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFINANCIAMENTORow);
                return rowFINANCIAMENTORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAMENTORow FindByID_FINANCIAMENTO(decimal ID_FINANCIAMENTO) {
                return ((FINANCIAMENTORow)(this.Rows.Find(new object[] {
                            ID_FINANCIAMENTO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FINANCIAMENTODataTable cln = ((FINANCIAMENTODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FINANCIAMENTODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_FINANCIAMENTO = base.Columns["ID_FINANCIAMENTO"];
                this.columnDESCRICAO = base.Columns["DESCRICAO"];
                this.columnPERCENTUAL = base.Columns["PERCENTUAL"];
                this.columnTIPO = base.Columns["TIPO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_FINANCIAMENTO = new global::System.Data.DataColumn("ID_FINANCIAMENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_FINANCIAMENTO);
                this.columnDESCRICAO = new global::System.Data.DataColumn("DESCRICAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRICAO);
                this.columnPERCENTUAL = new global::System.Data.DataColumn("PERCENTUAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTUAL);
                this.columnTIPO = new global::System.Data.DataColumn("TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_FINANCIAMENTO}, true));
                this.columnID_FINANCIAMENTO.AllowDBNull = false;
                this.columnID_FINANCIAMENTO.Unique = true;
                this.columnDESCRICAO.MaxLength = 80;
                this.columnTIPO.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAMENTORow NewFINANCIAMENTORow() {
                return ((FINANCIAMENTORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FINANCIAMENTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FINANCIAMENTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FINANCIAMENTORowChanged != null)) {
                    this.FINANCIAMENTORowChanged(this, new FINANCIAMENTORowChangeEvent(((FINANCIAMENTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FINANCIAMENTORowChanging != null)) {
                    this.FINANCIAMENTORowChanging(this, new FINANCIAMENTORowChangeEvent(((FINANCIAMENTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FINANCIAMENTORowDeleted != null)) {
                    this.FINANCIAMENTORowDeleted(this, new FINANCIAMENTORowChangeEvent(((FINANCIAMENTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FINANCIAMENTORowDeleting != null)) {
                    this.FINANCIAMENTORowDeleting(this, new FINANCIAMENTORowChangeEvent(((FINANCIAMENTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFINANCIAMENTORow(FINANCIAMENTORow row) {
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
                attribute2.FixedValue = "FINANCIAMENTODataTable";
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
        public partial class ORCAMENTO_FINANCIAMENTODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_ITEM;
            
            private global::System.Data.DataColumn columnID_ORCAMENTO;
            
            private global::System.Data.DataColumn columnID_FINANCIAMENTO;
            
            private global::System.Data.DataColumn columnENTRADA;
            
            private global::System.Data.DataColumn columnVALOR_ENTRADA;
            
            private global::System.Data.DataColumn columnVALOR_PARCELA;
            
            private global::System.Data.DataColumn columnVALOR_TOTAL;
            
            private global::System.Data.DataColumn columnNO_PARCELAS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTODataTable() {
                this.TableName = "ORCAMENTO_FINANCIAMENTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORCAMENTO_FINANCIAMENTODataTable(global::System.Data.DataTable table) {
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
            protected ORCAMENTO_FINANCIAMENTODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ID_ORCAMENTOColumn {
                get {
                    return this.columnID_ORCAMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_FINANCIAMENTOColumn {
                get {
                    return this.columnID_FINANCIAMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRADAColumn {
                get {
                    return this.columnENTRADA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_ENTRADAColumn {
                get {
                    return this.columnVALOR_ENTRADA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_PARCELAColumn {
                get {
                    return this.columnVALOR_PARCELA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_TOTALColumn {
                get {
                    return this.columnVALOR_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NO_PARCELASColumn {
                get {
                    return this.columnNO_PARCELAS;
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
            public ORCAMENTO_FINANCIAMENTORow this[int index] {
                get {
                    return ((ORCAMENTO_FINANCIAMENTORow)(this.Rows[index]));
                }
            }
            
            public event ORCAMENTO_FINANCIAMENTORowChangeEventHandler ORCAMENTO_FINANCIAMENTORowChanging;
            
            public event ORCAMENTO_FINANCIAMENTORowChangeEventHandler ORCAMENTO_FINANCIAMENTORowChanged;
            
            public event ORCAMENTO_FINANCIAMENTORowChangeEventHandler ORCAMENTO_FINANCIAMENTORowDeleting;
            
            public event ORCAMENTO_FINANCIAMENTORowChangeEventHandler ORCAMENTO_FINANCIAMENTORowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddORCAMENTO_FINANCIAMENTORow(ORCAMENTO_FINANCIAMENTORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTORow AddORCAMENTO_FINANCIAMENTORow(decimal ID_ITEM, ORCAMENTORow parentORCAMENTORowByORCAMENTO_ORCAMENTO_FINANCIAMENTO, decimal ID_FINANCIAMENTO, short ENTRADA, decimal VALOR_ENTRADA, decimal VALOR_PARCELA, decimal VALOR_TOTAL, decimal NO_PARCELAS) {
                ORCAMENTO_FINANCIAMENTORow rowORCAMENTO_FINANCIAMENTORow = ((ORCAMENTO_FINANCIAMENTORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_ITEM,
                        parentORCAMENTORowByORCAMENTO_ORCAMENTO_FINANCIAMENTO[0],
                        ID_FINANCIAMENTO,
                        ENTRADA,
                        VALOR_ENTRADA,
                        VALOR_PARCELA,
                        VALOR_TOTAL,
                        NO_PARCELAS};
                rowORCAMENTO_FINANCIAMENTORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowORCAMENTO_FINANCIAMENTORow);
                return rowORCAMENTO_FINANCIAMENTORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTORow FindByID_ITEM(decimal ID_ITEM) {
                return ((ORCAMENTO_FINANCIAMENTORow)(this.Rows.Find(new object[] {
                            ID_ITEM})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ORCAMENTO_FINANCIAMENTODataTable cln = ((ORCAMENTO_FINANCIAMENTODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ORCAMENTO_FINANCIAMENTODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_ITEM = base.Columns["ID_ITEM"];
                this.columnID_ORCAMENTO = base.Columns["ID_ORCAMENTO"];
                this.columnID_FINANCIAMENTO = base.Columns["ID_FINANCIAMENTO"];
                this.columnENTRADA = base.Columns["ENTRADA"];
                this.columnVALOR_ENTRADA = base.Columns["VALOR_ENTRADA"];
                this.columnVALOR_PARCELA = base.Columns["VALOR_PARCELA"];
                this.columnVALOR_TOTAL = base.Columns["VALOR_TOTAL"];
                this.columnNO_PARCELAS = base.Columns["NO_PARCELAS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_ITEM = new global::System.Data.DataColumn("ID_ITEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ITEM);
                this.columnID_ORCAMENTO = new global::System.Data.DataColumn("ID_ORCAMENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ORCAMENTO);
                this.columnID_FINANCIAMENTO = new global::System.Data.DataColumn("ID_FINANCIAMENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_FINANCIAMENTO);
                this.columnENTRADA = new global::System.Data.DataColumn("ENTRADA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRADA);
                this.columnVALOR_ENTRADA = new global::System.Data.DataColumn("VALOR_ENTRADA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_ENTRADA);
                this.columnVALOR_PARCELA = new global::System.Data.DataColumn("VALOR_PARCELA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_PARCELA);
                this.columnVALOR_TOTAL = new global::System.Data.DataColumn("VALOR_TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_TOTAL);
                this.columnNO_PARCELAS = new global::System.Data.DataColumn("NO_PARCELAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_PARCELAS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_ITEM}, true));
                this.columnID_ITEM.AllowDBNull = false;
                this.columnID_ITEM.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTORow NewORCAMENTO_FINANCIAMENTORow() {
                return ((ORCAMENTO_FINANCIAMENTORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORCAMENTO_FINANCIAMENTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ORCAMENTO_FINANCIAMENTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ORCAMENTO_FINANCIAMENTORowChanged != null)) {
                    this.ORCAMENTO_FINANCIAMENTORowChanged(this, new ORCAMENTO_FINANCIAMENTORowChangeEvent(((ORCAMENTO_FINANCIAMENTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ORCAMENTO_FINANCIAMENTORowChanging != null)) {
                    this.ORCAMENTO_FINANCIAMENTORowChanging(this, new ORCAMENTO_FINANCIAMENTORowChangeEvent(((ORCAMENTO_FINANCIAMENTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ORCAMENTO_FINANCIAMENTORowDeleted != null)) {
                    this.ORCAMENTO_FINANCIAMENTORowDeleted(this, new ORCAMENTO_FINANCIAMENTORowChangeEvent(((ORCAMENTO_FINANCIAMENTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ORCAMENTO_FINANCIAMENTORowDeleting != null)) {
                    this.ORCAMENTO_FINANCIAMENTORowDeleting(this, new ORCAMENTO_FINANCIAMENTORowChangeEvent(((ORCAMENTO_FINANCIAMENTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveORCAMENTO_FINANCIAMENTORow(ORCAMENTO_FINANCIAMENTORow row) {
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
                attribute2.FixedValue = "ORCAMENTO_FINANCIAMENTODataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
