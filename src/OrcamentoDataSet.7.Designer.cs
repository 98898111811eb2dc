#pragma warning disable 1591

namespace CyteTro.GarmeRel {
    
    
    public partial class OrcamentoDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MARGEM_LUCRODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_MARGEM;
            
            private global::System.Data.DataColumn columnVALOR_INICIAL;
            
            private global::System.Data.DataColumn columnVALOR_FINAL;
            
            private global::System.Data.DataColumn columnPERC_LUCRO_ATACADO;
            
            private global::System.Data.DataColumn columnPERC_LUCRO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MARGEM_LUCRODataTable() {
                this.TableName = "MARGEM_LUCRO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MARGEM_LUCRODataTable(global::System.Data.DataTable table) {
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
            protected MARGEM_LUCRODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_MARGEMColumn {
                get {
                    return this.columnID_MARGEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_INICIALColumn {
                get {
                    return this.columnVALOR_INICIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_FINALColumn {
                get {
                    return this.columnVALOR_FINAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERC_LUCRO_ATACADOColumn {
                get {
                    return this.columnPERC_LUCRO_ATACADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERC_LUCROColumn {
                get {
                    return this.columnPERC_LUCRO;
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
            public MARGEM_LUCRORow this[int index] {
                get {
                    return ((MARGEM_LUCRORow)(this.Rows[index]));
                }
            }
            
            public event MARGEM_LUCRORowChangeEventHandler MARGEM_LUCRORowChanging;
            
            public event MARGEM_LUCRORowChangeEventHandler MARGEM_LUCRORowChanged;
            
            public event MARGEM_LUCRORowChangeEventHandler MARGEM_LUCRORowDeleting;
            
            public event MARGEM_LUCRORowChangeEventHandler MARGEM_LUCRORowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMARGEM_LUCRORow(MARGEM_LUCRORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MARGEM_LUCRORow AddMARGEM_LUCRORow(decimal ID_MARGEM, decimal VALOR_INICIAL, decimal VALOR_FINAL, decimal PERC_LUCRO_ATACADO, decimal PERC_LUCRO) {
                MARGEM_LUCRORow rowMARGEM_LUCRORow = ((MARGEM_LUCRORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_MARGEM,
                        VALOR_INICIAL,
                        VALOR_FINAL,
                        PERC_LUCRO_ATACADO,
                        PERC_LUCRO};
                rowMARGEM_LUCRORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMARGEM_LUCRORow);
                return rowMARGEM_LUCRORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MARGEM_LUCRORow FindByID_MARGEM(decimal ID_MARGEM) {
                return ((MARGEM_LUCRORow)(this.Rows.Find(new object[] {
                            ID_MARGEM})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MARGEM_LUCRODataTable cln = ((MARGEM_LUCRODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MARGEM_LUCRODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_MARGEM = base.Columns["ID_MARGEM"];
                this.columnVALOR_INICIAL = base.Columns["VALOR_INICIAL"];
                this.columnVALOR_FINAL = base.Columns["VALOR_FINAL"];
                this.columnPERC_LUCRO_ATACADO = base.Columns["PERC_LUCRO_ATACADO"];
                this.columnPERC_LUCRO = base.Columns["PERC_LUCRO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_MARGEM = new global::System.Data.DataColumn("ID_MARGEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_MARGEM);
                this.columnVALOR_INICIAL = new global::System.Data.DataColumn("VALOR_INICIAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_INICIAL);
                this.columnVALOR_FINAL = new global::System.Data.DataColumn("VALOR_FINAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_FINAL);
                this.columnPERC_LUCRO_ATACADO = new global::System.Data.DataColumn("PERC_LUCRO_ATACADO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERC_LUCRO_ATACADO);
                this.columnPERC_LUCRO = new global::System.Data.DataColumn("PERC_LUCRO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERC_LUCRO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_MARGEM}, true));
                this.columnID_MARGEM.AllowDBNull = false;
                this.columnID_MARGEM.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MARGEM_LUCRORow NewMARGEM_LUCRORow() {
                return ((MARGEM_LUCRORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MARGEM_LUCRORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MARGEM_LUCRORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MARGEM_LUCRORowChanged != null)) {
                    this.MARGEM_LUCRORowChanged(this, new MARGEM_LUCRORowChangeEvent(((MARGEM_LUCRORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MARGEM_LUCRORowChanging != null)) {
                    this.MARGEM_LUCRORowChanging(this, new MARGEM_LUCRORowChangeEvent(((MARGEM_LUCRORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MARGEM_LUCRORowDeleted != null)) {
                    this.MARGEM_LUCRORowDeleted(this, new MARGEM_LUCRORowChangeEvent(((MARGEM_LUCRORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MARGEM_LUCRORowDeleting != null)) {
                    this.MARGEM_LUCRORowDeleting(this, new MARGEM_LUCRORowChangeEvent(((MARGEM_LUCRORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMARGEM_LUCRORow(MARGEM_LUCRORow row) {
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
                attribute2.FixedValue = "MARGEM_LUCRODataTable";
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
        public partial class SYS_PERMISSOESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSYS_ID_PERMISSAO;
            
            private global::System.Data.DataColumn columnDESCRICAO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_PERMISSOESDataTable() {
                this.TableName = "SYS_PERMISSOES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_PERMISSOESDataTable(global::System.Data.DataTable table) {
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
            protected SYS_PERMISSOESDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYS_ID_PERMISSAOColumn {
                get {
                    return this.columnSYS_ID_PERMISSAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRICAOColumn {
                get {
                    return this.columnDESCRICAO;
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
            public SYS_PERMISSOESRow this[int index] {
                get {
                    return ((SYS_PERMISSOESRow)(this.Rows[index]));
                }
            }
            
            public event SYS_PERMISSOESRowChangeEventHandler SYS_PERMISSOESRowChanging;
            
            public event SYS_PERMISSOESRowChangeEventHandler SYS_PERMISSOESRowChanged;
            
            public event SYS_PERMISSOESRowChangeEventHandler SYS_PERMISSOESRowDeleting;
            
            public event SYS_PERMISSOESRowChangeEventHandler SYS_PERMISSOESRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSYS_PERMISSOESRow(SYS_PERMISSOESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_PERMISSOESRow AddSYS_PERMISSOESRow(decimal SYS_ID_PERMISSAO, string DESCRICAO) {
                SYS_PERMISSOESRow rowSYS_PERMISSOESRow = ((SYS_PERMISSOESRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SYS_ID_PERMISSAO,
                        DESCRICAO};
                rowSYS_PERMISSOESRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSYS_PERMISSOESRow);
                return rowSYS_PERMISSOESRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_PERMISSOESRow FindBySYS_ID_PERMISSAO(decimal SYS_ID_PERMISSAO) {
                return ((SYS_PERMISSOESRow)(this.Rows.Find(new object[] {
                            SYS_ID_PERMISSAO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SYS_PERMISSOESDataTable cln = ((SYS_PERMISSOESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SYS_PERMISSOESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSYS_ID_PERMISSAO = base.Columns["SYS_ID_PERMISSAO"];
                this.columnDESCRICAO = base.Columns["DESCRICAO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSYS_ID_PERMISSAO = new global::System.Data.DataColumn("SYS_ID_PERMISSAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYS_ID_PERMISSAO);
                this.columnDESCRICAO = new global::System.Data.DataColumn("DESCRICAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRICAO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSYS_ID_PERMISSAO}, true));
                this.columnSYS_ID_PERMISSAO.AllowDBNull = false;
                this.columnSYS_ID_PERMISSAO.Unique = true;
                this.columnDESCRICAO.MaxLength = 80;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_PERMISSOESRow NewSYS_PERMISSOESRow() {
                return ((SYS_PERMISSOESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_PERMISSOESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_PERMISSOESRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SYS_PERMISSOESRowChanged != null)) {
                    this.SYS_PERMISSOESRowChanged(this, new SYS_PERMISSOESRowChangeEvent(((SYS_PERMISSOESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SYS_PERMISSOESRowChanging != null)) {
                    this.SYS_PERMISSOESRowChanging(this, new SYS_PERMISSOESRowChangeEvent(((SYS_PERMISSOESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SYS_PERMISSOESRowDeleted != null)) {
                    this.SYS_PERMISSOESRowDeleted(this, new SYS_PERMISSOESRowChangeEvent(((SYS_PERMISSOESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SYS_PERMISSOESRowDeleting != null)) {
                    this.SYS_PERMISSOESRowDeleting(this, new SYS_PERMISSOESRowChangeEvent(((SYS_PERMISSOESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSYS_PERMISSOESRow(SYS_PERMISSOESRow row) {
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
                attribute2.FixedValue = "SYS_PERMISSOESDataTable";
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
        public partial class SYS_PERMISSOES_USUARIOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSYS_ID_PERMISSAO_USUARIO;
            
            private global::System.Data.DataColumn columnSYS_ID_PERMISSAO;
            
            private global::System.Data.DataColumn columnID_OPERADOR;
            
            private global::System.Data.DataColumn columnACESSO;
            
            private global::System.Data.DataColumn columnALTERACAO;
            
            private global::System.Data.DataColumn columnNOME_PERMISSAO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_PERMISSOES_USUARIOSDataTable() {
                this.TableName = "SYS_PERMISSOES_USUARIOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_PERMISSOES_USUARIOSDataTable(global::System.Data.DataTable table) {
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
            protected SYS_PERMISSOES_USUARIOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYS_ID_PERMISSAO_USUARIOColumn {
                get {
                    return this.columnSYS_ID_PERMISSAO_USUARIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYS_ID_PERMISSAOColumn {
                get {
                    return this.columnSYS_ID_PERMISSAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_OPERADORColumn {
                get {
                    return this.columnID_OPERADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACESSOColumn {
                get {
                    return this.columnACESSO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALTERACAOColumn {
                get {
                    return this.columnALTERACAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOME_PERMISSAOColumn {
                get {
                    return this.columnNOME_PERMISSAO;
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
            public SYS_PERMISSOES_USUARIOSRow this[int index] {
                get {
                    return ((SYS_PERMISSOES_USUARIOSRow)(this.Rows[index]));
                }
            }
            
            public event SYS_PERMISSOES_USUARIOSRowChangeEventHandler SYS_PERMISSOES_USUARIOSRowChanging;
            
            public event SYS_PERMISSOES_USUARIOSRowChangeEventHandler SYS_PERMISSOES_USUARIOSRowChanged;
            
            public event SYS_PERMISSOES_USUARIOSRowChangeEventHandler SYS_PERMISSOES_USUARIOSRowDeleting;
            
            public event SYS_PERMISSOES_USUARIOSRowChangeEventHandler SYS_PERMISSOES_USUARIOSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSYS_PERMISSOES_USUARIOSRow(SYS_PERMISSOES_USUARIOSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_PERMISSOES_USUARIOSRow AddSYS_PERMISSOES_USUARIOSRow(decimal SYS_ID_PERMISSAO_USUARIO, SYS_PERMISSOESRow parentSYS_PERMISSOESRowBySYS_PERMISSOES_SYS_PERMISSOES_USUARIOS, decimal ID_OPERADOR, short ACESSO, short ALTERACAO, string NOME_PERMISSAO) {
                SYS_PERMISSOES_USUARIOSRow rowSYS_PERMISSOES_USUARIOSRow = ((SYS_PERMISSOES_USUARIOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SYS_ID_PERMISSAO_USUARIO,
                        parentSYS_PERMISSOESRowBySYS_PERMISSOES_SYS_PERMISSOES_USUARIOS[0],
                        ID_OPERADOR,
                        ACESSO,
                        ALTERACAO,
                        NOME_PERMISSAO};
                rowSYS_PERMISSOES_USUARIOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSYS_PERMISSOES_USUARIOSRow);
                return rowSYS_PERMISSOES_USUARIOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_PERMISSOES_USUARIOSRow FindBySYS_ID_PERMISSAO_USUARIO(decimal SYS_ID_PERMISSAO_USUARIO) {
                return ((SYS_PERMISSOES_USUARIOSRow)(this.Rows.Find(new object[] {
                            SYS_ID_PERMISSAO_USUARIO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SYS_PERMISSOES_USUARIOSDataTable cln = ((SYS_PERMISSOES_USUARIOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SYS_PERMISSOES_USUARIOSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSYS_ID_PERMISSAO_USUARIO = base.Columns["SYS_ID_PERMISSAO_USUARIO"];
                this.columnSYS_ID_PERMISSAO = base.Columns["SYS_ID_PERMISSAO"];
                this.columnID_OPERADOR = base.Columns["ID_OPERADOR"];
                this.columnACESSO = base.Columns["ACESSO"];
                this.columnALTERACAO = base.Columns["ALTERACAO"];
                this.columnNOME_PERMISSAO = base.Columns["NOME_PERMISSAO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSYS_ID_PERMISSAO_USUARIO = new global::System.Data.DataColumn("SYS_ID_PERMISSAO_USUARIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYS_ID_PERMISSAO_USUARIO);
                this.columnSYS_ID_PERMISSAO = new global::System.Data.DataColumn("SYS_ID_PERMISSAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYS_ID_PERMISSAO);
                this.columnID_OPERADOR = new global::System.Data.DataColumn("ID_OPERADOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_OPERADOR);
                this.columnACESSO = new global::System.Data.DataColumn("ACESSO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACESSO);
                this.columnALTERACAO = new global::System.Data.DataColumn("ALTERACAO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALTERACAO);
                this.columnNOME_PERMISSAO = new global::System.Data.DataColumn("NOME_PERMISSAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME_PERMISSAO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSYS_ID_PERMISSAO_USUARIO}, true));
                this.columnSYS_ID_PERMISSAO_USUARIO.AllowDBNull = false;
                this.columnSYS_ID_PERMISSAO_USUARIO.Unique = true;
                this.columnNOME_PERMISSAO.MaxLength = 80;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_PERMISSOES_USUARIOSRow NewSYS_PERMISSOES_USUARIOSRow() {
                return ((SYS_PERMISSOES_USUARIOSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_PERMISSOES_USUARIOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_PERMISSOES_USUARIOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SYS_PERMISSOES_USUARIOSRowChanged != null)) {
                    this.SYS_PERMISSOES_USUARIOSRowChanged(this, new SYS_PERMISSOES_USUARIOSRowChangeEvent(((SYS_PERMISSOES_USUARIOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SYS_PERMISSOES_USUARIOSRowChanging != null)) {
                    this.SYS_PERMISSOES_USUARIOSRowChanging(this, new SYS_PERMISSOES_USUARIOSRowChangeEvent(((SYS_PERMISSOES_USUARIOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SYS_PERMISSOES_USUARIOSRowDeleted != null)) {
                    this.SYS_PERMISSOES_USUARIOSRowDeleted(this, new SYS_PERMISSOES_USUARIOSRowChangeEvent(((SYS_PERMISSOES_USUARIOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SYS_PERMISSOES_USUARIOSRowDeleting != null)) {
                    this.SYS_PERMISSOES_USUARIOSRowDeleting(this, new SYS_PERMISSOES_USUARIOSRowChangeEvent(((SYS_PERMISSOES_USUARIOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSYS_PERMISSOES_USUARIOSRow(SYS_PERMISSOES_USUARIOSRow row) {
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
                attribute2.FixedValue = "SYS_PERMISSOES_USUARIOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
