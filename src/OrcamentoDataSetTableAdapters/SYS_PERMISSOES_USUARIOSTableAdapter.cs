/*
 * Reads and writes one operator's permission rows in a Firebird database through ADO.NET.
 * FillByIdOperador selects that operator's rows, joined with SYS_PERMISSOES for a description
 * column, and loads them into the typed table. Update sends edited rows back but writes only
 * ACESSO and ALTERACAO. The connection, the data adapter and the select command are each built on
 * first use by the Connection, Adapter and CommandCollection properties. All of them share one
 * FbConnection whose string comes from the StringConexao setting, and assigning Connection
 * repoints every command already built.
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
    public class SYS_PERMISSOES_USUARIOSTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter with the column mapping and the UPDATE command; each
        /// fill call replaces its SelectCommand.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or assigned; every command of this adapter points at
        /// it.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Holds a single select statement at index 0, built on first access by
        /// InitCommandCollection.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SYS_PERMISSOES_USUARIOSTableAdapter() {
            // With this default, each fill replaces the table's contents instead of adding to
            // them.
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
            set {
                // The field is stored before Adapter is read below. If the adapter does not exist
                // yet, InitAdapter reads Connection and so builds its commands with this new
                // value.
                this._connection = value;
                // Each command is checked for null because InitAdapter sets only UpdateCommand
                // here; InsertCommand and DeleteCommand stay unset.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // SelectCommand needs no separate step, since after any fill it is this array's
                // entry 0.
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
            // The mapping sends the result set that Fill names "Table" into the
            // SYS_PERMISSOES_USUARIOS table, with each column under the same name.
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SYS_PERMISSOES_USUARIOS";
            tableMapping.ColumnMappings.Add("SYS_ID_PERMISSAO_USUARIO", "SYS_ID_PERMISSAO_USUARIO");
            tableMapping.ColumnMappings.Add("SYS_ID_PERMISSAO", "SYS_ID_PERMISSAO");
            tableMapping.ColumnMappings.Add("ID_OPERADOR", "ID_OPERADOR");
            tableMapping.ColumnMappings.Add("ACESSO", "ACESSO");
            tableMapping.ColumnMappings.Add("ALTERACAO", "ALTERACAO");
            tableMapping.ColumnMappings.Add("NOME_PERMISSAO", "NOME_PERMISSAO");
            this._adapter.TableMappings.Add(tableMapping);
            // Only an update command is set up. Modified rows write back ACESSO and ALTERACAO,
            // while NOME_PERMISSAO (read from the joined SYS_PERMISSOES table) and the other
            // columns are never written.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"SYS_PERMISSOES_USUARIOS\" SET \"ACESSO\" = @ACESSO, \"ALTERACAO\" = @ALTERACAO " +
                "WHERE (\"SYS_ID_PERMISSAO_USUARIO\" = @Original_SYS_ID_PERMISSAO_USUARIO)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The Int16 parameters use Size 2 and the decimal key uses Size 8. Each parameter
            // takes its value from the row column named in SourceColumn, and a DBNull there is
            // sent as NULL.
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ACESSO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ACESSO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ALTERACAO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ALTERACAO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_SYS_ID_PERMISSAO_USUARIO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SYS_ID_PERMISSAO_USUARIO";
            // The Original version makes the WHERE clause match the key as it was fetched. A row
            // read with key 12 is updated WHERE SYS_ID_PERMISSAO_USUARIO = 12 even if the key was
            // edited afterwards. No other original value is compared, so the last writer's values
            // stand.
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // The setting is read once, when the connection is created; assigning Connection
            // replaces this connection altogether.
            this._connection.ConnectionString = global::CyteTro.GarmeRel.Properties.Settings.Default.StringConexao;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Rows come back in SYS_ID_PERMISSAO order. The inner join leaves out any permission
            // row that has no matching SYS_PERMISSOES entry.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT SPU.SYS_ID_PERMISSAO_USUARIO, SPU.SYS_ID_PERMISSAO, SPU.ID_OPERADOR, SPU.ACESSO, " +
                "SPU.ALTERACAO, SP.DESCRICAO AS NOME_PERMISSAO FROM SYS_PERMISSOES_USUARIOS SPU INNER JOIN " +
                "SYS_PERMISSOES SP ON (SP.SYS_ID_PERMISSAO = SPU.SYS_ID_PERMISSAO) WHERE (SPU.ID_OPERADOR = " +
                "@ID_OPERADOR) ORDER BY SPU.SYS_ID_PERMISSAO";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // This is the only parameter. FillByIdOperador sets it at index 0 on each call, and
            // the value stays on the command between calls.
            parameter.ParameterName = "@ID_OPERADOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_OPERADOR";
            this._commandCollection[0].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByIdOperador(OrcamentoDataSet.SYS_PERMISSOES_USUARIOSDataTable dataTable, decimal ID_OPERADOR) {
            // Swapping in the select command on each call lets one adapter serve the fill method.
            // Reading Adapter here may build the adapter and the connection first.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((decimal)(ID_OPERADOR));
            // When ClearBeforeFill is false, fetched rows are added to the rows already in the
            // table. If the table defines a primary key, rows with the same key are merged
            // instead.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. An operator with no permission rows
            // gives 0, and after clearing the table is left empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OrcamentoDataSet.SYS_PERMISSOES_USUARIOSDataTable dataTable) {
            // Returns the number of database rows changed. Only rows in the Modified state have a
            // command here. If an update matches no row, for example a key deleted meanwhile,
            // DbDataAdapter raises DBConcurrencyException under its default settings.
            return this.Adapter.Update(dataTable);
        }
    }
}
