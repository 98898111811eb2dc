/*
 * Saves changes in the typed ORCAMENTO_FINANCIAMENTO_PARC table back to a Firebird database. It
 * defines no query, only insert, update and delete commands. The connection, the data adapter
 * holding those commands, and the empty command array are each built on first access, and all of
 * them share one connection object. New rows get their key from a database generator, which is
 * copied back into the row. Updates and deletes find the row by its original key. Assigning
 * Connection rebinds every command already built, so the connection can be replaced before or
 * after first use.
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
    public class ORCAMENTO_FINANCIAMENTO_PARCTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter by InitAdapter. It holds the table mapping and the
        /// insert, update and delete commands, but no select command.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command. It stays null until Connection is first read, which creates it
        /// from the StringConexao setting, or until a caller assigns one.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Holds the query commands. Here it is an empty array, so the loop in the Connection
        /// setter has nothing to rebind.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ORCAMENTO_FINANCIAMENTO_PARCTableAdapter() {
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
                // The getter only creates the connection object and never opens it. Update leaves
                // opening to the data adapter, which opens a closed connection for the call and
                // closes it again afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The value is stored before any command is touched. Reading Adapter below may run
                // InitAdapter for the first time, and InitAdapter reads Connection, so the new
                // commands pick up this value instead of building a connection from settings.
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
                // Reading CommandCollection may build the array first. Here the array is empty, so
                // nothing more is rebound.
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
            // Maps the adapter's default source table name, Table, to the dataset table, and maps
            // each column to the column of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ORCAMENTO_FINANCIAMENTO_PARC";
            tableMapping.ColumnMappings.Add("ID_ITEM", "ID_ITEM");
            tableMapping.ColumnMappings.Add("ID_FINACIAMENTO_ITEM", "ID_FINACIAMENTO_ITEM");
            tableMapping.ColumnMappings.Add("VALOR_PARCELA", "VALOR_PARCELA");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by key only. No other column is compared, so a row that was changed in the
            // database since it was loaded is still deleted.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"ORCAMENTO_FINANCIAMENTO_PARC\" WHERE (\"ID_ITEM\" = @Original_ID_ITEM)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_ITEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ITEM";
            // Uses the Original row version, which is the key the row had when loaded or last
            // accepted. A row whose key was edited in memory therefore still deletes the database
            // row it came from.
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The key is never taken from the row. GEN_ID advances the generator by one and the
            // new value is inserted, then RETURNING hands it back through the @ID_ITEM output
            // parameter. For example, if the generator stands at 41, the new row gets 42.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"ORCAMENTO_FINANCIAMENTO_PARC\" (\"ID_ITEM\", \"ID_FINACIAMENTO_ITEM\", " +
                "\"VALOR_PARCELA\") VALUES (GEN_ID(GEN_ORCAMENTO_FINANCIAMENTO_PAR, 1), " +
                "@ID_FINACIAMENTO_ITEM, @VALOR_PARCELA) RETURNING \"ID_ITEM\"";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // After the insert, the adapter copies output parameters into the row, so the row's
            // ID_ITEM is replaced with the generated key. Without this setting the row would keep
            // its client-side placeholder value.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.OutputParameters;
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_FINACIAMENTO_ITEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            // Nullable, so a DBNull in the row is sent as NULL.
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_FINACIAMENTO_ITEM";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_PARCELA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_PARCELA";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_ITEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            // Output only: it is filled from the RETURNING clause and written to the row's ID_ITEM
            // through SourceColumn.
            parameter.Direction = global::System.Data.ParameterDirection.Output;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ITEM";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // ID_ITEM is not in the SET list, so a key edited in memory is never written. The
            // WHERE clause matches the original key, and no other column is checked before
            // overwriting.
            this._adapter.UpdateCommand.CommandText = "UPDATE \"ORCAMENTO_FINANCIAMENTO_PARC\" SET \"ID_FINACIAMENTO_ITEM\" = " +
                "@ID_FINACIAMENTO_ITEM, \"VALOR_PARCELA\" = @VALOR_PARCELA WHERE (\"ID_ITEM\" = " +
                "@Original_ID_ITEM)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_FINACIAMENTO_ITEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_FINACIAMENTO_ITEM";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_PARCELA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_PARCELA";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_ITEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ITEM";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::CyteTro.GarmeRel.Properties.Settings.Default.StringConexao;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[0];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OrcamentoDataSet.ORCAMENTO_FINANCIAMENTO_PARCDataTable dataTable) {
            // Sends each changed row through the matching command: added rows go to the insert,
            // modified rows to the update and deleted rows to the delete, while unchanged rows are
            // skipped. It returns the number of rows saved. If a command affects no rows, for
            // example deleting a row already gone from the database, the adapter throws a
            // DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
    }
}
