/*
 * Loads every row of the EMPRESA table from a Firebird database into the typed EMPRESA table of
 * OrcamentoDataSet. Only reading is supported: no insert, update or delete command is ever built.
 * The data adapter, the connection and the one-element select command array are each created on
 * first access through their properties, so nothing reaches the database until Fill runs. Fill
 * binds the stored SELECT to the adapter, optionally empties the target table, and lets the data
 * adapter open and close the connection around the query.
 */
namespace CyteTro.GarmeRel.OrcamentoDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class EMPRESATableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or assigned; on a first read it is built from the
        /// StringConexao application setting.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        /// <summary>
        /// Set true by the constructor, so by default each Fill replaces the table contents instead
        /// of adding to them.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EMPRESATableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is stored first because reading CommandCollection may build the SELECT
            // right here, and that builder binds it to this.Connection, so it picks up the new
            // value. InitAdapter in this class creates no insert, delete or update command, so
            // those three checks are skipped and only the SELECT is rebound.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name the data adapter gives the first result set, so this mapping
            // routes the SELECT's rows into the EMPRESA DataTable; each column keeps its own name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EMPRESA";
            tableMapping.ColumnMappings.Add("ID_EMPRESA", "ID_EMPRESA");
            tableMapping.ColumnMappings.Add("RAZAO_SOCIAL", "RAZAO_SOCIAL");
            tableMapping.ColumnMappings.Add("NOME", "NOME");
            tableMapping.ColumnMappings.Add("CNPJ", "CNPJ");
            tableMapping.ColumnMappings.Add("ENDERECO", "ENDERECO");
            tableMapping.ColumnMappings.Add("CEP", "CEP");
            tableMapping.ColumnMappings.Add("TELEFONE", "TELEFONE");
            tableMapping.ColumnMappings.Add("FAX", "FAX");
            tableMapping.ColumnMappings.Add("CELULAR", "CELULAR");
            tableMapping.ColumnMappings.Add("BAIRRO", "BAIRRO");
            tableMapping.ColumnMappings.Add("CIDADE", "CIDADE");
            tableMapping.ColumnMappings.Add("ESTADO", "ESTADO");
            tableMapping.ColumnMappings.Add("COTACAO_DATA", "COTACAO_DATA");
            tableMapping.ColumnMappings.Add("COTACAO_VALOR", "COTACAO_VALOR");
            tableMapping.ColumnMappings.Add("PERCENTUAL_IMPORTACAO_ATACADO", "PERCENTUAL_IMPORTACAO_ATACADO");
            tableMapping.ColumnMappings.Add("PERCENTUAL_IMPORTACAO", "PERCENTUAL_IMPORTACAO");
            tableMapping.ColumnMappings.Add("PERCENTUAL_IMPOSTO", "PERCENTUAL_IMPOSTO");
            tableMapping.ColumnMappings.Add("PERCENTUAL_ADICIONAL", "PERCENTUAL_ADICIONAL");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // Only builds the connection object; it is not opened here.
            this._connection.ConnectionString = global::CyteTro.GarmeRel.Properties.Settings.Default.StringConexao;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // No WHERE or ORDER BY, so all EMPRESA rows come back in whatever order the database
            // returns them.
            this._commandCollection[0].CommandText = "SELECT ID_EMPRESA, RAZAO_SOCIAL, NOME, CNPJ, ENDERECO, CEP, TELEFONE, FAX, CELULAR, " +
                "BAIRRO, CIDADE, ESTADO, COTACAO_DATA, COTACAO_VALOR, PERCENTUAL_IMPORTACAO_ATACADO, " +
                "PERCENTUAL_IMPORTACAO, PERCENTUAL_IMPOSTO, PERCENTUAL_ADICIONAL FROM EMPRESA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrcamentoDataSet.EMPRESADataTable dataTable) {
            // Assigned on each call, so the adapter always runs the SELECT held at index 0.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With clearing on, calling Fill twice leaves one copy of the data; with it off, new
            // rows are added to those present, and rows matching a primary key, if the table
            // defines one, are refreshed instead. A null dataTable throws here while clearing is
            // on.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens the connection if it is closed and closes it afterwards; the
            // result is the count of rows added or refreshed, 0 for an empty EMPRESA table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
