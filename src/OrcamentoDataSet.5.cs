/*
 * Defines a typed DataSet that caches references to thirteen typed tables and seven relations, and
 * exposes each table through a property that reads its cached field. The deserialization
 * constructor and ReadXmlSerializable follow one pattern. They obtain a schema, create each known
 * table name as its typed table class, copy the dataset-level settings, merge in the rest, and
 * then call InitVars. InitVars re-reads every cached table and relation field from the base
 * collections by name. Those fields only follow the base collections when InitVars runs, so Clone
 * and both XML read paths call it after rebuilding. The nested delegates and event argument
 * classes carry a typed row and its DataRowAction for row change notifications.
 */
namespace CyteTro.GarmeRel {
    
    
    public partial class OrcamentoDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached typed table references, written only by InitVars; each stays null when
        /// base.Tables holds no table of that name, and keeps pointing at the old object if the
        /// collection is rebuilt and InitVars is not called again.
        /// </summary>
        private CLIENTEDataTable tableCLIENTE;
        
        private EMPRESADataTable tableEMPRESA;
        
        private OPERADORDataTable tableOPERADOR;
        
        private ORCAMENTODataTable tableORCAMENTO;
        
        private ORCAMENTO_PRODUTODataTable tableORCAMENTO_PRODUTO;
        
        private TABELADataTable tableTABELA;
        
        private TABELA_PRODUTODataTable tableTABELA_PRODUTO;
        
        private FINANCIAMENTODataTable tableFINANCIAMENTO;
        
        private ORCAMENTO_FINANCIAMENTODataTable tableORCAMENTO_FINANCIAMENTO;
        
        private MARGEM_LUCRODataTable tableMARGEM_LUCRO;
        
        private SYS_PERMISSOESDataTable tableSYS_PERMISSOES;
        
        private SYS_PERMISSOES_USUARIOSDataTable tableSYS_PERMISSOES_USUARIOS;
        
        private ORCAMENTO_FINANCIAMENTO_PARCDataTable tableORCAMENTO_FINANCIAMENTO_PARC;
        
        /// <summary>
        /// Cached relation references, also filled by InitVars through a lookup by exact relation
        /// name; a relation absent from the schema leaves its field null rather than raising an
        /// error.
        /// </summary>
        private global::System.Data.DataRelation relationFK_ORCAMENTO_PRODUTO1;
        
        private global::System.Data.DataRelation relationFK_TABELA_PRODUTO1;
        
        private global::System.Data.DataRelation relationORCAMENTO_ORCAMENTO_FINANCIAMENTO;
        
        private global::System.Data.DataRelation relationORCAMENTO_FINANCIAMENTO_FINANCIAMENTO;
        
        private global::System.Data.DataRelation relationSYS_PERMISSOES_SYS_PERMISSOES_USUARIOS;
        
        private global::System.Data.DataRelation relationSYS_PERMISSOES_USUARIOS_OPERADOR;
        
        private global::System.Data.DataRelation relationORCAMENTO_FINANCIAMENTO_ORCAMENTO_FINANCIAMENTO_PARC;
        
        /// <summary>
        /// Backing value for the SchemaSerializationMode override, starting at IncludeSchema; the
        /// read paths below ignore it and take the mode from the incoming data instead.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrcamentoDataSet() {
            // BeginInit and EndInit bracket the schema setup so InitClass runs inside one
            // initialization window.
            this.BeginInit();
            this.InitClass();
            // The handler is subscribed only after InitClass, so tables and relations added during
            // InitClass never reach SchemaChanged; any later addition or removal on either
            // collection does.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor; the false passed to the base constructor leaves schema
        /// restoration to this body, which picks a path based on the format of the incoming data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected OrcamentoDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In the binary format the base constructor has restored the tables, so
            // InitVars(false) only re-points the cached fields by name without calling each
            // table's own InitVars, then the handler is attached and the constructor returns
            // early.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // Every other format carries the schema as an XML string under the "XmlSchema" key;
            // SerializationInfo.GetValue throws if that entry is missing.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the schema is parsed into a throwaway plain DataSet first, so
            // each table can be re-created here as its typed subclass rather than as a plain
            // DataTable.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each typed table is built from the matching parsed table and added before the
                // merge, so Merge finds a typed table already in place under that name instead of
                // creating a plain one. A name absent from the schema is skipped, and its property
                // returns null afterwards.
                if ((ds.Tables["CLIENTE"] != null)) {
                    base.Tables.Add(new CLIENTEDataTable(ds.Tables["CLIENTE"]));
                }
                if ((ds.Tables["EMPRESA"] != null)) {
                    base.Tables.Add(new EMPRESADataTable(ds.Tables["EMPRESA"]));
                }
                if ((ds.Tables["OPERADOR"] != null)) {
                    base.Tables.Add(new OPERADORDataTable(ds.Tables["OPERADOR"]));
                }
                if ((ds.Tables["ORCAMENTO"] != null)) {
                    base.Tables.Add(new ORCAMENTODataTable(ds.Tables["ORCAMENTO"]));
                }
                if ((ds.Tables["ORCAMENTO_PRODUTO"] != null)) {
                    base.Tables.Add(new ORCAMENTO_PRODUTODataTable(ds.Tables["ORCAMENTO_PRODUTO"]));
                }
                if ((ds.Tables["TABELA"] != null)) {
                    base.Tables.Add(new TABELADataTable(ds.Tables["TABELA"]));
                }
                if ((ds.Tables["TABELA_PRODUTO"] != null)) {
                    base.Tables.Add(new TABELA_PRODUTODataTable(ds.Tables["TABELA_PRODUTO"]));
                }
                if ((ds.Tables["FINANCIAMENTO"] != null)) {
                    base.Tables.Add(new FINANCIAMENTODataTable(ds.Tables["FINANCIAMENTO"]));
                }
                if ((ds.Tables["ORCAMENTO_FINANCIAMENTO"] != null)) {
                    base.Tables.Add(new ORCAMENTO_FINANCIAMENTODataTable(ds.Tables["ORCAMENTO_FINANCIAMENTO"]));
                }
                if ((ds.Tables["MARGEM_LUCRO"] != null)) {
                    base.Tables.Add(new MARGEM_LUCRODataTable(ds.Tables["MARGEM_LUCRO"]));
                }
                if ((ds.Tables["SYS_PERMISSOES"] != null)) {
                    base.Tables.Add(new SYS_PERMISSOESDataTable(ds.Tables["SYS_PERMISSOES"]));
                }
                if ((ds.Tables["SYS_PERMISSOES_USUARIOS"] != null)) {
                    base.Tables.Add(new SYS_PERMISSOES_USUARIOSDataTable(ds.Tables["SYS_PERMISSOES_USUARIOS"]));
                }
                if ((ds.Tables["ORCAMENTO_FINANCIAMENTO_PARC"] != null)) {
                    base.Tables.Add(new ORCAMENTO_FINANCIAMENTO_PARCDataTable(ds.Tables["ORCAMENTO_FINANCIAMENTO_PARC"]));
                }
                // Copies the dataset-level name, prefix, namespace, locale, case rule and
                // constraint setting from the parsed schema onto this instance before the merge.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // ds holds schema only at this point, so Merge with MissingSchemaAction.Add
                // contributes structure the typed tables lack, such as relations and any table
                // whose name is not in the list above; rows arrive later through
                // GetSerializationData.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // The tables were added after construction, so the cached fields are re-read here;
                // without this the typed properties would return null.
                this.InitVars();
            }
            else {
                // ExcludeSchema path: the schema string is read straight into this instance, with
                // no typed wrapping step and no InitVars call in this branch.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized rows; it runs after the schema steps so the rows have tables
            // and columns to land in.
            this.GetSerializationData(info, context);
            // Attached last, so the tables and relations added above during deserialization do not
            // raise SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the field cached by InitVars rather than looking up base.Tables, so the result
        /// can be null, and can lag behind Tables after that collection changes until InitVars runs
        /// again. It is hidden from the property grid, and the designer serializes the table's
        /// contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CLIENTEDataTable CLIENTE {
            get {
                return this.tableCLIENTE;
            }
        }
        
        /// <summary>
        /// Same cached-field pattern; null when no EMPRESA table existed at the last InitVars call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EMPRESADataTable EMPRESA {
            get {
                return this.tableEMPRESA;
            }
        }
        
        /// <summary>
        /// Reads tableOPERADOR as last set by InitVars; it does not consult base.Tables itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OPERADORDataTable OPERADOR {
            get {
                return this.tableOPERADOR;
            }
        }
        
        /// <summary>
        /// Returns the cached ORCAMENTO table, which after Clone refers to the copy's table because
        /// Clone calls InitVars on the copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ORCAMENTODataTable ORCAMENTO {
            get {
                return this.tableORCAMENTO;
            }
        }
        
        /// <summary>
        /// Cached reference only; removing ORCAMENTO_PRODUTO from Tables does not clear this until
        /// InitVars is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ORCAMENTO_PRODUTODataTable ORCAMENTO_PRODUTO {
            get {
                return this.tableORCAMENTO_PRODUTO;
            }
        }
        
        /// <summary>
        /// Returns the cached TABELA field, null if the schema that was last read had no TABELA
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TABELADataTable TABELA {
            get {
                return this.tableTABELA;
            }
        }
        
        /// <summary>
        /// Cached TABELA_PRODUTO reference, refreshed by InitVars alongside the other table fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TABELA_PRODUTODataTable TABELA_PRODUTO {
            get {
                return this.tableTABELA_PRODUTO;
            }
        }
        
        /// <summary>
        /// Returns the FINANCIAMENTO field; the binary deserialization path fills it through
        /// InitVars(false).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FINANCIAMENTODataTable FINANCIAMENTO {
            get {
                return this.tableFINANCIAMENTO;
            }
        }
        
        /// <summary>
        /// Cached ORCAMENTO_FINANCIAMENTO reference, null until InitVars finds a table of that
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ORCAMENTO_FINANCIAMENTODataTable ORCAMENTO_FINANCIAMENTO {
            get {
                return this.tableORCAMENTO_FINANCIAMENTO;
            }
        }
        
        /// <summary>
        /// Worked case: if XML read through ReadXmlSerializable has no MARGEM_LUCRO table, the null
        /// check there skips it, InitVars stores null in tableMARGEM_LUCRO, and this getter returns
        /// null instead of throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MARGEM_LUCRODataTable MARGEM_LUCRO {
            get {
                return this.tableMARGEM_LUCRO;
            }
        }
        
        /// <summary>
        /// Returns the cached SYS_PERMISSOES field, following the same rules as the other typed
        /// table properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_PERMISSOESDataTable SYS_PERMISSOES {
            get {
                return this.tableSYS_PERMISSOES;
            }
        }
        
        /// <summary>
        /// Cached SYS_PERMISSOES_USUARIOS reference, set by InitVars from base.Tables by exact name
        /// lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_PERMISSOES_USUARIOSDataTable SYS_PERMISSOES_USUARIOS {
            get {
                return this.tableSYS_PERMISSOES_USUARIOS;
            }
        }
        
        /// <summary>
        /// Returns the cached ORCAMENTO_FINANCIAMENTO_PARC field, which is the last table InitVars
        /// assigns before it turns to relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ORCAMENTO_FINANCIAMENTO_PARCDataTable ORCAMENTO_FINANCIAMENTO_PARC {
            get {
                return this.tableORCAMENTO_FINANCIAMENTO_PARC;
            }
        }
        
        /// <summary>
        /// Overrides the base property with a plain stored value; the getter returns whatever the
        /// setter last stored, starting at IncludeSchema. Unlike the other properties here it is
        /// browsable and visible to the designer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Re-declared with new only to mark it Hidden for designer serialization. It returns the
        /// same base.Tables object, so changes made through it raise the CollectionChanged event
        /// the constructors subscribe to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same as Tables: hides the collection from designer serialization while returning
        /// base.Relations unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Override of a DataSet hook that rebuilds the schema through InitClass inside a
        /// BeginInit/EndInit pair, like the public constructor but without subscribing
        /// SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone creates an instance of this runtime type carrying a copy of the schema,
            // so the cast holds. InitVars then re-reads the copy's table and relation fields from
            // its own collections, so its typed properties refer to the copy's objects.
            OrcamentoDataSet cln = ((OrcamentoDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Returning false stops the component-model serializer from persisting the Tables
        /// collection; each typed table property is marked Content instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Likewise keeps the Relations collection out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this dataset from XML; the schema mode is taken from the reader's content, not
        /// from the SchemaSerializationMode property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes the existing tables and relations first; otherwise adding a typed
                // table under a name already present would throw a duplicate name error.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the deserialization constructor, ds reads the full XML here, schema and
                // rows together, so the Merge below brings the data across as well.
                ds.ReadXml(reader);
                // Same typed wrapping as in the deserialization constructor: each known name found
                // in ds becomes a typed table before the merge, and a missing name is skipped.
                if ((ds.Tables["CLIENTE"] != null)) {
                    base.Tables.Add(new CLIENTEDataTable(ds.Tables["CLIENTE"]));
                }
                if ((ds.Tables["EMPRESA"] != null)) {
                    base.Tables.Add(new EMPRESADataTable(ds.Tables["EMPRESA"]));
                }
                if ((ds.Tables["OPERADOR"] != null)) {
                    base.Tables.Add(new OPERADORDataTable(ds.Tables["OPERADOR"]));
                }
                if ((ds.Tables["ORCAMENTO"] != null)) {
                    base.Tables.Add(new ORCAMENTODataTable(ds.Tables["ORCAMENTO"]));
                }
                if ((ds.Tables["ORCAMENTO_PRODUTO"] != null)) {
                    base.Tables.Add(new ORCAMENTO_PRODUTODataTable(ds.Tables["ORCAMENTO_PRODUTO"]));
                }
                if ((ds.Tables["TABELA"] != null)) {
                    base.Tables.Add(new TABELADataTable(ds.Tables["TABELA"]));
                }
                if ((ds.Tables["TABELA_PRODUTO"] != null)) {
                    base.Tables.Add(new TABELA_PRODUTODataTable(ds.Tables["TABELA_PRODUTO"]));
                }
                if ((ds.Tables["FINANCIAMENTO"] != null)) {
                    base.Tables.Add(new FINANCIAMENTODataTable(ds.Tables["FINANCIAMENTO"]));
                }
                if ((ds.Tables["ORCAMENTO_FINANCIAMENTO"] != null)) {
                    base.Tables.Add(new ORCAMENTO_FINANCIAMENTODataTable(ds.Tables["ORCAMENTO_FINANCIAMENTO"]));
                }
                if ((ds.Tables["MARGEM_LUCRO"] != null)) {
                    base.Tables.Add(new MARGEM_LUCRODataTable(ds.Tables["MARGEM_LUCRO"]));
                }
                if ((ds.Tables["SYS_PERMISSOES"] != null)) {
                    base.Tables.Add(new SYS_PERMISSOESDataTable(ds.Tables["SYS_PERMISSOES"]));
                }
                if ((ds.Tables["SYS_PERMISSOES_USUARIOS"] != null)) {
                    base.Tables.Add(new SYS_PERMISSOES_USUARIOSDataTable(ds.Tables["SYS_PERMISSOES_USUARIOS"]));
                }
                if ((ds.Tables["ORCAMENTO_FINANCIAMENTO_PARC"] != null)) {
                    base.Tables.Add(new ORCAMENTO_FINANCIAMENTO_PARCDataTable(ds.Tables["ORCAMENTO_FINANCIAMENTO_PARC"]));
                }
                // Copies the dataset-level settings read from the XML onto this instance ahead of
                // the merge.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge copies the rows from ds into the typed tables matched by name and adds any
                // schema they lack, such as relations or tables with unlisted names;
                // preserveChanges false lets incoming values take precedence.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Re-points every typed field at the tables added since Reset.
                this.InitVars();
            }
            else {
                // ExcludeSchema path: no Reset is done, and the XML is read straight into the
                // tables already present, after which the cached fields are refreshed.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is produced by writing it out and parsing it back, so the returned
            // XmlSchema matches exactly what WriteXmlSchema emits for the current tables and
            // relations.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Writing leaves the stream position at the end, so it is rewound; otherwise the
            // reader would start at the end and find no schema to parse.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws on schema errors instead of
            // reporting them through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Default form used by Clone and the XML read paths: caches every field and also calls
        /// each present table's own InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The name indexer returns null when no such table exists, which leaves the field
            // null. A table under this name that is not a CLIENTEDataTable would make the cast
            // throw.
            this.tableCLIENTE = ((CLIENTEDataTable)(base.Tables["CLIENTE"]));
            // initTable is false only on the binary deserialization path, where references are
            // cached without calling the table's InitVars.
            if ((initTable == true)) {
                if ((this.tableCLIENTE != null)) {
                    this.tableCLIENTE.InitVars();
                }
            }
            // Each of the following blocks repeats the same steps for one table: look it up by
            // name, cast, and, when initTable is true and the table exists, call its InitVars.
            this.tableEMPRESA = ((EMPRESADataTable)(base.Tables["EMPRESA"]));
            if ((initTable == true)) {
                if ((this.tableEMPRESA != null)) {
                    this.tableEMPRESA.InitVars();
                }
            }
            this.tableOPERADOR = ((OPERADORDataTable)(base.Tables["OPERADOR"]));
            if ((initTable == true)) {
                if ((this.tableOPERADOR != null)) {
                    this.tableOPERADOR.InitVars();
                }
            }
            this.tableORCAMENTO = ((ORCAMENTODataTable)(base.Tables["ORCAMENTO"]));
            if ((initTable == true)) {
                if ((this.tableORCAMENTO != null)) {
                    this.tableORCAMENTO.InitVars();
                }
            }
            this.tableORCAMENTO_PRODUTO = ((ORCAMENTO_PRODUTODataTable)(base.Tables["ORCAMENTO_PRODUTO"]));
            if ((initTable == true)) {
                if ((this.tableORCAMENTO_PRODUTO != null)) {
                    this.tableORCAMENTO_PRODUTO.InitVars();
                }
            }
            this.tableTABELA = ((TABELADataTable)(base.Tables["TABELA"]));
            if ((initTable == true)) {
                if ((this.tableTABELA != null)) {
                    this.tableTABELA.InitVars();
                }
            }
            this.tableTABELA_PRODUTO = ((TABELA_PRODUTODataTable)(base.Tables["TABELA_PRODUTO"]));
            if ((initTable == true)) {
                if ((this.tableTABELA_PRODUTO != null)) {
                    this.tableTABELA_PRODUTO.InitVars();
                }
            }
            this.tableFINANCIAMENTO = ((FINANCIAMENTODataTable)(base.Tables["FINANCIAMENTO"]));
            if ((initTable == true)) {
                if ((this.tableFINANCIAMENTO != null)) {
                    this.tableFINANCIAMENTO.InitVars();
                }
            }
            this.tableORCAMENTO_FINANCIAMENTO = ((ORCAMENTO_FINANCIAMENTODataTable)(base.Tables["ORCAMENTO_FINANCIAMENTO"]));
            if ((initTable == true)) {
                if ((this.tableORCAMENTO_FINANCIAMENTO != null)) {
                    this.tableORCAMENTO_FINANCIAMENTO.InitVars();
                }
            }
            this.tableMARGEM_LUCRO = ((MARGEM_LUCRODataTable)(base.Tables["MARGEM_LUCRO"]));
            if ((initTable == true)) {
                if ((this.tableMARGEM_LUCRO != null)) {
                    this.tableMARGEM_LUCRO.InitVars();
                }
            }
            this.tableSYS_PERMISSOES = ((SYS_PERMISSOESDataTable)(base.Tables["SYS_PERMISSOES"]));
            if ((initTable == true)) {
                if ((this.tableSYS_PERMISSOES != null)) {
                    this.tableSYS_PERMISSOES.InitVars();
                }
            }
            this.tableSYS_PERMISSOES_USUARIOS = ((SYS_PERMISSOES_USUARIOSDataTable)(base.Tables["SYS_PERMISSOES_USUARIOS"]));
            if ((initTable == true)) {
                if ((this.tableSYS_PERMISSOES_USUARIOS != null)) {
                    this.tableSYS_PERMISSOES_USUARIOS.InitVars();
                }
            }
            // Last table block; all table fields are set before the relation fields below are
            // read.
            this.tableORCAMENTO_FINANCIAMENTO_PARC = ((ORCAMENTO_FINANCIAMENTO_PARCDataTable)(base.Tables["ORCAMENTO_FINANCIAMENTO_PARC"]));
            if ((initTable == true)) {
                if ((this.tableORCAMENTO_FINANCIAMENTO_PARC != null)) {
                    this.tableORCAMENTO_FINANCIAMENTO_PARC.InitVars();
                }
            }
            // Relations are looked up by exact name after all tables; the relation collection's
            // name indexer yields null for a missing relation, so these fields can be null just
            // like the table fields.
            this.relationFK_ORCAMENTO_PRODUTO1 = this.Relations["FK_ORCAMENTO_PRODUTO1"];
            this.relationFK_TABELA_PRODUTO1 = this.Relations["FK_TABELA_PRODUTO1"];
            this.relationORCAMENTO_ORCAMENTO_FINANCIAMENTO = this.Relations["ORCAMENTO_ORCAMENTO_FINANCIAMENTO"];
            this.relationORCAMENTO_FINANCIAMENTO_FINANCIAMENTO = this.Relations["ORCAMENTO_FINANCIAMENTO_FINANCIAMENTO"];
            this.relationSYS_PERMISSOES_SYS_PERMISSOES_USUARIOS = this.Relations["SYS_PERMISSOES_SYS_PERMISSOES_USUARIOS"];
            this.relationSYS_PERMISSOES_USUARIOS_OPERADOR = this.Relations["SYS_PERMISSOES_USUARIOS_OPERADOR"];
            this.relationORCAMENTO_FINANCIAMENTO_ORCAMENTO_FINANCIAMENTO_PARC = this.Relations["ORCAMENTO_FINANCIAMENTO_ORCAMENTO_FINANCIAMENTO_PARC"];
        }
        
        /// <summary>
        /// Handler signatures for row change events, one per table, each receiving event arguments
        /// that carry that table's typed row.
        /// </summary>
        public delegate void CLIENTERowChangeEventHandler(object sender, CLIENTERowChangeEvent e);
        
        public delegate void EMPRESARowChangeEventHandler(object sender, EMPRESARowChangeEvent e);
        
        public delegate void OPERADORRowChangeEventHandler(object sender, OPERADORRowChangeEvent e);
        
        public delegate void ORCAMENTORowChangeEventHandler(object sender, ORCAMENTORowChangeEvent e);
        
        public delegate void ORCAMENTO_PRODUTORowChangeEventHandler(object sender, ORCAMENTO_PRODUTORowChangeEvent e);
        
        public delegate void TABELARowChangeEventHandler(object sender, TABELARowChangeEvent e);
        
        public delegate void TABELA_PRODUTORowChangeEventHandler(object sender, TABELA_PRODUTORowChangeEvent e);
        
        public delegate void FINANCIAMENTORowChangeEventHandler(object sender, FINANCIAMENTORowChangeEvent e);
        
        public delegate void ORCAMENTO_FINANCIAMENTORowChangeEventHandler(object sender, ORCAMENTO_FINANCIAMENTORowChangeEvent e);
        
        public delegate void MARGEM_LUCRORowChangeEventHandler(object sender, MARGEM_LUCRORowChangeEvent e);
        
        public delegate void SYS_PERMISSOESRowChangeEventHandler(object sender, SYS_PERMISSOESRowChangeEvent e);
        
        public delegate void SYS_PERMISSOES_USUARIOSRowChangeEventHandler(object sender, SYS_PERMISSOES_USUARIOSRowChangeEvent e);
        
        public delegate void ORCAMENTO_FINANCIAMENTO_PARCRowChangeEventHandler(object sender, ORCAMENTO_FINANCIAMENTO_PARCRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CLIENTERowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set once by the constructor and exposed read-only through Row; the constructor does
            /// not check it for null.
            /// </summary>
            private CLIENTERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Pairs the typed row with the DataRowAction that raised the event, for example Add,
            /// Change or Delete, so handlers need no cast from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CLIENTERowChangeEvent(CLIENTERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CLIENTERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMPRESARowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row for EMPRESA events, assigned only in the constructor below.
            /// </summary>
            private EMPRESARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action as given; neither can be changed after construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMPRESARowChangeEvent(EMPRESARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMPRESARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OPERADORRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row of the OPERADOR table that the event concerns, read back through Row.
            /// </summary>
            private OPERADORRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the OPERADOR row and the DataRowAction exactly as passed, without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPERADORRowChangeEvent(OPERADORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPERADORRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ORCAMENTORowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ORCAMENTO row carried by the event, fixed at construction.
            /// </summary>
            private ORCAMENTORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Builds the ORCAMENTO event arguments from a row and the action taken on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTORowChangeEvent(ORCAMENTORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ORCAMENTO_PRODUTORowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ORCAMENTO_PRODUTO row for the event, exposed read-only.
            /// </summary>
            private ORCAMENTO_PRODUTORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Records the ORCAMENTO_PRODUTO row and its action for handlers of the matching
            /// delegate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_PRODUTORowChangeEvent(ORCAMENTO_PRODUTORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_PRODUTORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TABELARowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// TABELA row that changed, set once here.
            /// </summary>
            private TABELARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the TABELA row and the action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELARowChangeEvent(TABELARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TABELA_PRODUTORowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// TABELA_PRODUTO row for the event, readable through Row.
            /// </summary>
            private TABELA_PRODUTORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the TABELA_PRODUTO row together with the DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELA_PRODUTORowChangeEvent(TABELA_PRODUTORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELA_PRODUTORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FINANCIAMENTORowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// FINANCIAMENTO row carried by the event.
            /// </summary>
            private FINANCIAMENTORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the FINANCIAMENTO row and action; both remain fixed afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAMENTORowChangeEvent(FINANCIAMENTORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAMENTORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ORCAMENTO_FINANCIAMENTORowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ORCAMENTO_FINANCIAMENTO row the event refers to.
            /// </summary>
            private ORCAMENTO_FINANCIAMENTORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Pairs the ORCAMENTO_FINANCIAMENTO row with its action for the matching delegate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTORowChangeEvent(ORCAMENTO_FINANCIAMENTORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MARGEM_LUCRORowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// MARGEM_LUCRO row carried by the event, set only here.
            /// </summary>
            private MARGEM_LUCRORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the MARGEM_LUCRO row and the action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MARGEM_LUCRORowChangeEvent(MARGEM_LUCRORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MARGEM_LUCRORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYS_PERMISSOESRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// SYS_PERMISSOES row for the event, exposed read-only.
            /// </summary>
            private SYS_PERMISSOESRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Records the SYS_PERMISSOES row and the DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_PERMISSOESRowChangeEvent(SYS_PERMISSOESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_PERMISSOESRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYS_PERMISSOES_USUARIOSRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// SYS_PERMISSOES_USUARIOS row the event concerns.
            /// </summary>
            private SYS_PERMISSOES_USUARIOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the SYS_PERMISSOES_USUARIOS row and action without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_PERMISSOES_USUARIOSRowChangeEvent(SYS_PERMISSOES_USUARIOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_PERMISSOES_USUARIOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ORCAMENTO_FINANCIAMENTO_PARCRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ORCAMENTO_FINANCIAMENTO_PARC row carried by the event.
            /// </summary>
            private ORCAMENTO_FINANCIAMENTO_PARCRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Last of the event argument classes; stores the ORCAMENTO_FINANCIAMENTO_PARC row and
            /// its action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTO_PARCRowChangeEvent(ORCAMENTO_FINANCIAMENTO_PARCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTO_PARCRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
