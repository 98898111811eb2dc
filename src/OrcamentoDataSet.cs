using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
using System.ComponentModel;

namespace CyteTro.GarmeRel {
    public partial class OrcamentoDataSet : System.Data.DataSet
    {
        /// <summary>
        /// Builds the data set's schema by creating all 13 typed tables, adding each to Tables and
        /// then linking them with 7 relations. The tables must be added first, because
        /// Relations.Add throws when a relation's columns belong to tables outside this data set.
        /// Each relation also needs parent and child columns of the same DataType, so changing a
        /// key column's type on only one side makes construction fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // DataSetName becomes the root element name when the data set is written as XML, and
            // Namespace becomes the target namespace of its schema; GetTypedDataSetSchema reuses
            // that namespace for its wildcard element.
            this.DataSetName = "OrcamentoDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/OrcamentoDataSet.xsd";
            // With EnforceConstraints off, unique and primary key constraints such as Constraint1
            // on CLIENTE.ID_CLIENTE are not checked while rows are added or loaded. Duplicates are
            // only reported, as a ConstraintException, if EnforceConstraints is later set to true.
            this.EnforceConstraints = false;
            // IncludeSchema writes the full table and relation schema together with the data
            // during serialization, so the receiver rebuilds the same structure.
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCLIENTE = new CLIENTEDataTable();
            base.Tables.Add(this.tableCLIENTE);
            this.tableEMPRESA = new EMPRESADataTable();
            base.Tables.Add(this.tableEMPRESA);
            this.tableOPERADOR = new OPERADORDataTable();
            base.Tables.Add(this.tableOPERADOR);
            this.tableORCAMENTO = new ORCAMENTODataTable();
            base.Tables.Add(this.tableORCAMENTO);
            this.tableORCAMENTO_PRODUTO = new ORCAMENTO_PRODUTODataTable();
            base.Tables.Add(this.tableORCAMENTO_PRODUTO);
            this.tableTABELA = new TABELADataTable();
            base.Tables.Add(this.tableTABELA);
            this.tableTABELA_PRODUTO = new TABELA_PRODUTODataTable();
            base.Tables.Add(this.tableTABELA_PRODUTO);
            this.tableFINANCIAMENTO = new FINANCIAMENTODataTable();
            base.Tables.Add(this.tableFINANCIAMENTO);
            this.tableORCAMENTO_FINANCIAMENTO = new ORCAMENTO_FINANCIAMENTODataTable();
            base.Tables.Add(this.tableORCAMENTO_FINANCIAMENTO);
            this.tableMARGEM_LUCRO = new MARGEM_LUCRODataTable();
            base.Tables.Add(this.tableMARGEM_LUCRO);
            this.tableSYS_PERMISSOES = new SYS_PERMISSOESDataTable();
            base.Tables.Add(this.tableSYS_PERMISSOES);
            this.tableSYS_PERMISSOES_USUARIOS = new SYS_PERMISSOES_USUARIOSDataTable();
            base.Tables.Add(this.tableSYS_PERMISSOES_USUARIOS);
            this.tableORCAMENTO_FINANCIAMENTO_PARC = new ORCAMENTO_FINANCIAMENTO_PARCDataTable();
            base.Tables.Add(this.tableORCAMENTO_FINANCIAMENTO_PARC);
            // Every relation is created with createConstraints set to false, so no
            // ForeignKeyConstraint or parent unique constraint is added. The relations only serve
            // navigation through GetChildRows and GetParentRow. For example, an ORCAMENTO_PRODUTO
            // row whose ID_ORCAMENTO matches no ORCAMENTO row is still accepted, and its
            // GetParentRow call returns null.
            this.relationFK_ORCAMENTO_PRODUTO1 = new System.Data.DataRelation("FK_ORCAMENTO_PRODUTO1", new System.Data.DataColumn[] {
                        this.tableORCAMENTO.ID_ORCAMENTOColumn}, new System.Data.DataColumn[] {
                        this.tableORCAMENTO_PRODUTO.ID_ORCAMENTOColumn}, false);
            this.Relations.Add(this.relationFK_ORCAMENTO_PRODUTO1);
            // Links TABELA to TABELA_PRODUTO through ID_TABELA, with TABELA as the parent side.
            this.relationFK_TABELA_PRODUTO1 = new System.Data.DataRelation("FK_TABELA_PRODUTO1", new System.Data.DataColumn[] {
                        this.tableTABELA.ID_TABELAColumn}, new System.Data.DataColumn[] {
                        this.tableTABELA_PRODUTO.ID_TABELAColumn}, false);
            this.Relations.Add(this.relationFK_TABELA_PRODUTO1);
            this.relationORCAMENTO_ORCAMENTO_FINANCIAMENTO = new System.Data.DataRelation("ORCAMENTO_ORCAMENTO_FINANCIAMENTO", new System.Data.DataColumn[] {
                        this.tableORCAMENTO.ID_ORCAMENTOColumn}, new System.Data.DataColumn[] {
                        this.tableORCAMENTO_FINANCIAMENTO.ID_ORCAMENTOColumn}, false);
            this.Relations.Add(this.relationORCAMENTO_ORCAMENTO_FINANCIAMENTO);
            // The direction here is ORCAMENTO_FINANCIAMENTO as parent and FINANCIAMENTO as child.
            // GetParentRow on a FINANCIAMENTO row therefore returns an ORCAMENTO_FINANCIAMENTO
            // row, and GetChildRows on an ORCAMENTO_FINANCIAMENTO row returns FINANCIAMENTO rows.
            this.relationORCAMENTO_FINANCIAMENTO_FINANCIAMENTO = new System.Data.DataRelation("ORCAMENTO_FINANCIAMENTO_FINANCIAMENTO", new System.Data.DataColumn[] {
                        this.tableORCAMENTO_FINANCIAMENTO.ID_FINANCIAMENTOColumn}, new System.Data.DataColumn[] {
                        this.tableFINANCIAMENTO.ID_FINANCIAMENTOColumn}, false);
            this.Relations.Add(this.relationORCAMENTO_FINANCIAMENTO_FINANCIAMENTO);
            this.relationSYS_PERMISSOES_SYS_PERMISSOES_USUARIOS = new System.Data.DataRelation("SYS_PERMISSOES_SYS_PERMISSOES_USUARIOS", new System.Data.DataColumn[] {
                        this.tableSYS_PERMISSOES.SYS_ID_PERMISSAOColumn}, new System.Data.DataColumn[] {
                        this.tableSYS_PERMISSOES_USUARIOS.SYS_ID_PERMISSAOColumn}, false);
            this.Relations.Add(this.relationSYS_PERMISSOES_SYS_PERMISSOES_USUARIOS);
            // The direction here is SYS_PERMISSOES_USUARIOS as parent, keyed by ID_OPERADOR, and
            // OPERADOR as child. Several OPERADOR rows can match one parent row.
            this.relationSYS_PERMISSOES_USUARIOS_OPERADOR = new System.Data.DataRelation("SYS_PERMISSOES_USUARIOS_OPERADOR", new System.Data.DataColumn[] {
                        this.tableSYS_PERMISSOES_USUARIOS.ID_OPERADORColumn}, new System.Data.DataColumn[] {
                        this.tableOPERADOR.ID_OPERADORColumn}, false);
            this.Relations.Add(this.relationSYS_PERMISSOES_USUARIOS_OPERADOR);
            // The parent key is ORCAMENTO_FINANCIAMENTO.ID_ITEM, not ID_ORCAMENTO, and the child
            // column is named ID_FINACIAMENTO_ITEM. Each PARC row therefore hangs under one item
            // row of ORCAMENTO_FINANCIAMENTO.
            this.relationORCAMENTO_FINANCIAMENTO_ORCAMENTO_FINANCIAMENTO_PARC = new System.Data.DataRelation("ORCAMENTO_FINANCIAMENTO_ORCAMENTO_FINANCIAMENTO_PARC", new System.Data.DataColumn[] {
                        this.tableORCAMENTO_FINANCIAMENTO.ID_ITEMColumn}, new System.Data.DataColumn[] {
                        this.tableORCAMENTO_FINANCIAMENTO_PARC.ID_FINACIAMENTO_ITEMColumn}, false);
            this.Relations.Add(this.relationORCAMENTO_FINANCIAMENTO_ORCAMENTO_FINANCIAMENTO_PARC);
        }
        
        /// <summary>
        /// Under the ShouldSerialize naming convention, returning false tells designer and XML
        /// serializers to skip a member named CLIENTE. The table's rows still travel inside the
        /// data set's own serialized content. Each method below applies the same rule to its own
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCLIENTE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMPRESA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOPERADOR() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeORCAMENTO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeORCAMENTO_PRODUTO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTABELA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTABELA_PRODUTO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFINANCIAMENTO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeORCAMENTO_FINANCIAMENTO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMARGEM_LUCRO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSYS_PERMISSOES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSYS_PERMISSOES_USUARIOS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeORCAMENTO_FINANCIAMENTO_PARC() {
            // This is the last table in the list and follows the same rule. Returning true would
            // make serializers that honour the convention emit the table a second time, outside
            // the data set content.
            return false;
        }

        /// <summary>
        /// Reacts to changes of the Tables or Relations collections. Only a Remove action calls
        /// InitVars; Add and Refresh actions are ignored here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Supplies the XML schema type used when this data set appears as a member of a type
        /// handled by XmlSerializer. A new OrcamentoDataSet is built only to read its schema and
        /// namespace, so each call pays for constructing all 13 tables and 7 relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            OrcamentoDataSet ds = new OrcamentoDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // Registers the complete data set schema in the caller's schema set, so the wildcard
            // below can be resolved against it.
            xs.Add(ds.GetSchemaSerializable());
            // The returned type is a sequence with a single wildcard in the data set namespace.
            // Any element defined by the registered schema is accepted as content.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        /// Strongly typed table for CLIENTE rows. It exposes its columns as properties, adds and
        /// finds rows by typed values, and re-raises DataTable row events with CLIENTERow
        /// arguments.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CLIENTEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is assigned in InitClass for a new table and re-read by name in
            /// InitVars after cloning or deserialization. Because the by-name lookup returns null
            /// for a missing column, a renamed column leaves its field null.
            /// </summary>
            private global::System.Data.DataColumn columnID_CLIENTE;
            
            private global::System.Data.DataColumn columnNOME;
            
            private global::System.Data.DataColumn columnENDERECO;
            
            private global::System.Data.DataColumn columnCEP;
            
            private global::System.Data.DataColumn columnCIDADE;
            
            private global::System.Data.DataColumn columnESTADO;
            
            private global::System.Data.DataColumn columnTELEFONE;
            
            private global::System.Data.DataColumn columnCELULAR;
            
            private global::System.Data.DataColumn columnRAZAO_SOCIAL;
            
            private global::System.Data.DataColumn columnCPF_CNPJ;
            
            private global::System.Data.DataColumn columnRG_INSCRICAO;
            
            private global::System.Data.DataColumn columnTIPO_PESSOA;
            
            private global::System.Data.DataColumn columnFAX;
            
            private global::System.Data.DataColumn columnEMAIL;

            /// <summary>
            /// These are the backing delegates for the four typed events. They stay null until a
            /// handler subscribes, which is why each On... override checks for null before
            /// invoking.
            /// </summary>
            private CLIENTERowChangeEventHandler CLIENTERowChangingEvent;
            
            private CLIENTERowChangeEventHandler CLIENTERowChangedEvent;
            
            private CLIENTERowChangeEventHandler CLIENTERowDeletingEvent;
            
            private CLIENTERowChangeEventHandler CLIENTERowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CLIENTEDataTable() {
                this.TableName = "CLIENTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CLIENTEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning data set's values. When they match, the new table keeps inheriting them
                // from whichever data set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString, not by object
                // reference.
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
            protected CLIENTEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_CLIENTEColumn {
                get {
                    return this.columnID_CLIENTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMEColumn {
                get {
                    return this.columnNOME;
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
            public global::System.Data.DataColumn RAZAO_SOCIALColumn {
                get {
                    return this.columnRAZAO_SOCIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPF_CNPJColumn {
                get {
                    return this.columnCPF_CNPJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RG_INSCRICAOColumn {
                get {
                    return this.columnRG_INSCRICAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_PESSOAColumn {
                get {
                    return this.columnTIPO_PESSOA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }
            
            /// <summary>
            /// Browsable(false) hides this property from property grids. The count comes from Rows,
            /// so it still includes rows marked Deleted until AcceptChanges removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CLIENTERow this[int index] {
                get {
                    return ((CLIENTERow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The Synchronized MethodImpl locks on this table instance during add and remove.
            /// Concurrent subscriptions therefore do not lose handlers when the delegate is
            /// combined or removed.
            /// </summary>
            public event CLIENTERowChangeEventHandler CLIENTERowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CLIENTERowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CLIENTERowChangingEvent -= value;
                }
            }
            
            public event CLIENTERowChangeEventHandler CLIENTERowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CLIENTERowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CLIENTERowChangedEvent -= value;
                }
            }
            
            public event CLIENTERowChangeEventHandler CLIENTERowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CLIENTERowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CLIENTERowDeletingEvent -= value;
                }
            }
            
            public event CLIENTERowChangeEventHandler CLIENTERowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CLIENTERowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CLIENTERowDeletedEvent -= value;
                }
            }
            
            /// <summary>
            /// The row must come from this table's NewCLIENTERow or NewRow. Rows.Add throws
            /// ArgumentException for a row that already belongs to this table or to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCLIENTERow(CLIENTERow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from values given in the exact column order of InitClass, with
            /// ID_CLIENTE first and EMAIL as the 14th value. A null entry in the array leaves the
            /// value NewRow put there. For example, passing null for TIPO_PESSOA keeps the default
            /// "F", and passing null for NOME leaves it DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CLIENTERow AddCLIENTERow(decimal ID_CLIENTE, string NOME, string ENDERECO, string CEP, string CIDADE, string ESTADO, string TELEFONE, string CELULAR, string RAZAO_SOCIAL, string CPF_CNPJ, string RG_INSCRICAO, string TIPO_PESSOA, string FAX, string EMAIL) {
                CLIENTERow rowCLIENTERow = ((CLIENTERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_CLIENTE,
                        NOME,
                        ENDERECO,
                        CEP,
                        CIDADE,
                        ESTADO,
                        TELEFONE,
                        CELULAR,
                        RAZAO_SOCIAL,
                        CPF_CNPJ,
                        RG_INSCRICAO,
                        TIPO_PESSOA,
                        FAX,
                        EMAIL};
                // Assigning ItemArray sets all 14 columns at once. If the array has more entries
                // than the table has columns, the assignment throws before the row is added.
                rowCLIENTERow.ItemArray = columnValuesArray;
                // The row is added in the Added state. While the table sits inside this data set,
                // EnforceConstraints is false, so a duplicate ID_CLIENTE is not rejected at this
                // point.
                this.Rows.Add(rowCLIENTERow);
                return rowCLIENTERow;
            }
            
            /// <summary>
            /// Looks the row up through the primary key that Constraint1 defines in InitClass, and
            /// returns null when no row has that ID_CLIENTE. A table built through the internal
            /// copy constructor has no primary key, and Find on it throws
            /// MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CLIENTERow FindByID_CLIENTE(decimal ID_CLIENTE) {
                return ((CLIENTERow)(this.Rows.Find(new object[] {
                            ID_CLIENTE})));
            }
            
            /// <summary>
            /// Enumerates untyped DataRow objects, deleted rows included. Callers that need
            /// CLIENTERow must cast each item and skip rows whose RowState is Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the copy through CreateInstance, so the copy is a
            /// CLIENTEDataTable. InitVars then points the copy's column fields at its own columns,
            /// looked up by name, rather than at this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CLIENTEDataTable cln = ((CLIENTEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a fresh table of the same kind, for
            /// example during Clone and Copy. That is why the result is the typed table and not a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CLIENTEDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by column name. It must run whenever the table's columns
            /// were created outside InitClass, as in the Clone and deserialization paths above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_CLIENTE = base.Columns["ID_CLIENTE"];
                this.columnNOME = base.Columns["NOME"];
                this.columnENDERECO = base.Columns["ENDERECO"];
                this.columnCEP = base.Columns["CEP"];
                this.columnCIDADE = base.Columns["CIDADE"];
                this.columnESTADO = base.Columns["ESTADO"];
                this.columnTELEFONE = base.Columns["TELEFONE"];
                this.columnCELULAR = base.Columns["CELULAR"];
                this.columnRAZAO_SOCIAL = base.Columns["RAZAO_SOCIAL"];
                this.columnCPF_CNPJ = base.Columns["CPF_CNPJ"];
                this.columnRG_INSCRICAO = base.Columns["RG_INSCRICAO"];
                this.columnTIPO_PESSOA = base.Columns["TIPO_PESSOA"];
                this.columnFAX = base.Columns["FAX"];
                this.columnEMAIL = base.Columns["EMAIL"];
            }
            
            /// <summary>
            /// The order in which columns are added here fixes their ordinal positions.
            /// AddCLIENTERow's value array depends on that order, so inserting or moving a column
            /// means changing that array in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_CLIENTE = new global::System.Data.DataColumn("ID_CLIENTE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_CLIENTE);
                this.columnNOME = new global::System.Data.DataColumn("NOME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME);
                this.columnENDERECO = new global::System.Data.DataColumn("ENDERECO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDERECO);
                this.columnCEP = new global::System.Data.DataColumn("CEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEP);
                this.columnCIDADE = new global::System.Data.DataColumn("CIDADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIDADE);
                this.columnESTADO = new global::System.Data.DataColumn("ESTADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTADO);
                this.columnTELEFONE = new global::System.Data.DataColumn("TELEFONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFONE);
                this.columnCELULAR = new global::System.Data.DataColumn("CELULAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCELULAR);
                this.columnRAZAO_SOCIAL = new global::System.Data.DataColumn("RAZAO_SOCIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAZAO_SOCIAL);
                this.columnCPF_CNPJ = new global::System.Data.DataColumn("CPF_CNPJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPF_CNPJ);
                this.columnRG_INSCRICAO = new global::System.Data.DataColumn("RG_INSCRICAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRG_INSCRICAO);
                this.columnTIPO_PESSOA = new global::System.Data.DataColumn("TIPO_PESSOA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_PESSOA);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                // The true argument makes Constraint1 the primary key on ID_CLIENTE, which
                // FindByID_CLIENTE relies on through Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_CLIENTE}, true));
                // AllowDBNull set to false means a row without an ID_CLIENTE cannot be stored.
                // Setting Unique repeats the rule that Constraint1 already expresses.
                this.columnID_CLIENTE.AllowDBNull = false;
                this.columnID_CLIENTE.Unique = true;
                this.columnNOME.MaxLength = 80;
                this.columnENDERECO.MaxLength = 80;
                this.columnCEP.MaxLength = 15;
                this.columnCIDADE.MaxLength = 80;
                // These MaxLength values are per-column limits on string length. For example,
                // ESTADO holds at most 2 characters and TIPO_PESSOA at most 1.
                this.columnESTADO.MaxLength = 2;
                this.columnTELEFONE.MaxLength = 20;
                this.columnCELULAR.MaxLength = 20;
                this.columnRAZAO_SOCIAL.MaxLength = 80;
                this.columnCPF_CNPJ.MaxLength = 20;
                this.columnRG_INSCRICAO.MaxLength = 20;
                // NewRow fills TIPO_PESSOA with "F" unless a value is given. This single-character
                // default fits the MaxLength of 1 set on the next line.
                this.columnTIPO_PESSOA.DefaultValue = "F";
                this.columnTIPO_PESSOA.MaxLength = 1;
                this.columnFAX.MaxLength = 20;
                this.columnEMAIL.MaxLength = 255;
            }
            
            /// <summary>
            /// Returns a detached row that already holds the column defaults. It only joins the
            /// table after it is passed to AddCLIENTERow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CLIENTERow NewCLIENTERow() {
                return ((CLIENTERow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, both through NewRow and while loading
            /// data. The typed casts in the indexer and in the event overrides depend on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CLIENTERow(builder);
            }
            
            /// <summary>
            /// The base class uses this type when it builds arrays of rows, so those arrays are
            /// created as CLIENTERow arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CLIENTERow);
            }
            
            /// <summary>
            /// Base handlers and the untyped RowChanged event run first. Typed subscribers then get
            /// a CLIENTERowChangeEvent that carries the same row and action, so both kinds of
            /// subscribers see identical changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CLIENTERowChangedEvent != null)) {
                    this.CLIENTERowChangedEvent(this, new CLIENTERowChangeEvent(((CLIENTERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. An exception thrown by a typed handler
            /// propagates out of the call that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CLIENTERowChangingEvent != null)) {
                    this.CLIENTERowChangingEvent(this, new CLIENTERowChangeEvent(((CLIENTERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row passed to handlers here is already in the Deleted state, so reading its
            /// current column values throws. Handlers must read the Original version instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CLIENTERowDeletedEvent != null)) {
                    this.CLIENTERowDeletedEvent(this, new CLIENTERowChangeEvent(((CLIENTERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before Delete takes effect, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CLIENTERowDeletingEvent != null)) {
                    this.CLIENTERowDeletingEvent(this, new CLIENTERowChangeEvent(((CLIENTERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts the change at once, so the row leaves the
            /// table with no pending delete. A data adapter Update therefore sends nothing for it;
            /// use row.Delete() when the delete must reach the database.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCLIENTERow(CLIENTERow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes this table alone for XmlSerializer. As in GetTypedDataSetSchema, a full
            /// OrcamentoDataSet is built just to register its schema and read its namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                OrcamentoDataSet ds = new OrcamentoDataSet();
                xs.Add(ds.GetSchemaSerializable());
                // The first wildcard accepts zero or more elements from the XML Schema namespace,
                // which gives room for an inline schema. Setting MaxOccurs to decimal.MaxValue
                // stands for unbounded.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element in the diffgram namespace,
                // which is where the table's rows and change states are carried.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed namespace and tableTypeName attributes record which data set namespace and
                // which typed table class the serialized content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CLIENTEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
            
            /// <summary>
            /// Forwards to the base class, which raises the TableNewRow event for rows created
            /// through NewRow.
            /// </summary>
            protected override void OnTableNewRow(global::System.Data.DataTableNewRowEventArgs e) {
                base.OnTableNewRow(e);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EMPRESADataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field holds one DataColumn of the EMPRESA table, and a field read before it is
            /// assigned is null. This table has 18 column fields against CLIENTE's 14, for example
            /// BAIRRO, COTACAO_DATA and the four PERCENTUAL fields.
            /// </summary>
            private System.Data.DataColumn columnID_EMPRESA;
            
            private System.Data.DataColumn columnRAZAO_SOCIAL;
            
            private System.Data.DataColumn columnNOME;
            
            private System.Data.DataColumn columnCNPJ;
            
            private System.Data.DataColumn columnENDERECO;
            
            private System.Data.DataColumn columnCEP;
            
            private System.Data.DataColumn columnTELEFONE;
            
            private System.Data.DataColumn columnFAX;
            
            private System.Data.DataColumn columnCELULAR;
            
            private System.Data.DataColumn columnBAIRRO;
            
            private System.Data.DataColumn columnCIDADE;
            
            private System.Data.DataColumn columnESTADO;
            
            private System.Data.DataColumn columnCOTACAO_DATA;
            
            private System.Data.DataColumn columnCOTACAO_VALOR;
            
            private System.Data.DataColumn columnPERCENTUAL_IMPORTACAO_ATACADO;
            
            private System.Data.DataColumn columnPERCENTUAL_IMPORTACAO;
            
            private System.Data.DataColumn columnPERCENTUAL_IMPOSTO;
            
            private System.Data.DataColumn columnPERCENTUAL_ADICIONAL;
            
            /// <summary>
            /// These are the backing delegates for the EMPRESA typed row events, with the same
            /// roles as the four CLIENTE delegates. Each stays null until a handler subscribes.
            /// </summary>
            private EMPRESARowChangeEventHandler EMPRESARowChangingEvent;
            
            private EMPRESARowChangeEventHandler EMPRESARowChangedEvent;
            
            private EMPRESARowChangeEventHandler EMPRESARowDeletingEvent;
            
            private EMPRESARowChangeEventHandler EMPRESARowDeletedEvent;
        }
    }
}
