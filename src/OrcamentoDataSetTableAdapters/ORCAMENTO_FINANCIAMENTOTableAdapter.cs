/*
 * Loads and saves rows of the ORCAMENTO_FINANCIAMENTO table in a Firebird database through one
 * typed data table. The adapter, the connection and the query array are each built lazily on first
 * access, and they share a single FbConnection whose connection string comes from application
 * settings. FillByIdOrcamento points the adapter's select command at the one stored query, sets
 * its key and fills the table. Update then sends the table's added, changed and deleted rows back
 * through the insert, update and delete commands built in InitAdapter. Assigning Connection
 * rewires every command already created.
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
    public class ORCAMENTO_FINANCIAMENTOTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first use of Adapter; holds the insert, update and delete commands, and it gets
        /// its select command only when a fill method runs.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command of this adapter; created from settings on first read unless a
        /// caller assigns one first.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Holds the parameterised select queries, indexed by position; index 0 is the only one and
        /// is used by FillByIdOrcamento.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, a fill empties the target table before loading; when false, fetched rows are
        /// added to or merged with what the table already holds.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ORCAMENTO_FINANCIAMENTOTableAdapter() {
            // Defaults to clearing, so repeated fills for different budgets do not mix rows unless
            // a caller opts out.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // Lazy creation means the connection and commands are not built until a caller
                // first fills or updates.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                // Only creates a connection when none was assigned, so a connection set before
                // first use replaces the settings-based one entirely.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is touched, so if the adapter is built during
                // this call, InitAdapter reads Connection and picks up the new value. If the value
                // is null, that read instead creates a settings-based connection, and the lines
                // below then set each command's connection back to null.
                this._connection = value;
                // Each command keeps its own connection reference, so without these assignments
                // the commands would keep using the old connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may build the queries, which also pick up the new
                // connection through the Connection getter.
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
                // Built once; later reads return the same command objects, so parameter values set
                // by a fill stay on them until the next fill overwrites them.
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
            // The generic source name "Table" that Fill produces is mapped to the typed table's
            // name, and each column maps to the same name, so changing a column in the database
            // also means changing it here and in all three commands below.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ORCAMENTO_FINANCIAMENTO";
            tableMapping.ColumnMappings.Add("ID_ITEM", "ID_ITEM");
            tableMapping.ColumnMappings.Add("ID_ORCAMENTO", "ID_ORCAMENTO");
            tableMapping.ColumnMappings.Add("ID_FINANCIAMENTO", "ID_FINANCIAMENTO");
            tableMapping.ColumnMappings.Add("ENTRADA", "ENTRADA");
            tableMapping.ColumnMappings.Add("VALOR_ENTRADA", "VALOR_ENTRADA");
            tableMapping.ColumnMappings.Add("VALOR_PARCELA", "VALOR_PARCELA");
            tableMapping.ColumnMappings.Add("VALOR_TOTAL", "VALOR_TOTAL");
            tableMapping.ColumnMappings.Add("NO_PARCELAS", "NO_PARCELAS");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete matches only on the key, so a row is removed even if its other columns
            // changed in the database since it was loaded.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"ORCAMENTO_FINANCIAMENTO\" WHERE (\"ID_ITEM\" = @Original_ID_ITEM)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_ITEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ITEM";
            // The Original version is used so that the key as loaded identifies the row, even if
            // the in-memory row was edited before deletion.
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // Insert supplies ID_ITEM from the row itself, so the caller must have set a key on
            // each new row before Update runs.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"ORCAMENTO_FINANCIAMENTO\" (\"ID_ITEM\", \"ID_ORCAMENTO\", " +
                "\"ID_FINANCIAMENTO\", \"ENTRADA\", \"VALOR_ENTRADA\", \"VALOR_PARCELA\", \"VALOR_TOTAL\", " +
                "\"NO_PARCELAS\") VALUES (@ID_ITEM, @ID_ORCAMENTO, @ID_FINANCIAMENTO, @ENTRADA, " +
                "@VALOR_ENTRADA, @VALOR_PARCELA, @VALOR_TOTAL, @NO_PARCELAS)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_ITEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ITEM";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_ORCAMENTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ORCAMENTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_FINANCIAMENTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_FINANCIAMENTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ENTRADA";
            // ENTRADA is the only column sent as a 16-bit integer; every other column here is sent
            // as a decimal of size 8.
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ENTRADA";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_ENTRADA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_ENTRADA";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_PARCELA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_PARCELA";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_TOTAL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NO_PARCELAS";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NO_PARCELAS";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // Update rewrites every non-key column but never ID_ITEM; the WHERE clause finds the
            // row by its original key, so an edited key value in memory is not written back.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"ORCAMENTO_FINANCIAMENTO\" SET \"ID_ORCAMENTO\" = @ID_ORCAMENTO, " +
                "\"ID_FINANCIAMENTO\" = @ID_FINANCIAMENTO, \"ENTRADA\" = @ENTRADA, \"VALOR_ENTRADA\" = " +
                "@VALOR_ENTRADA, \"VALOR_PARCELA\" = @VALOR_PARCELA, \"VALOR_TOTAL\" = @VALOR_TOTAL, " +
                "\"NO_PARCELAS\" = @NO_PARCELAS WHERE (\"ID_ITEM\" = @Original_ID_ITEM)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_ORCAMENTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ORCAMENTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_FINANCIAMENTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_FINANCIAMENTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ENTRADA";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ENTRADA";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_ENTRADA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_ENTRADA";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_PARCELA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_PARCELA";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_TOTAL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NO_PARCELAS";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NO_PARCELAS";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // Listed last to match its position in the SQL text, after the SET values.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_ITEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ITEM";
            // Reading the Original version means a row whose ID_ITEM was changed from 5 to 9 in
            // memory still updates the database row with key 5.
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Used when no connection was assigned before first access; the connection string is
            // read from application settings once, at creation time.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::CyteTro.GarmeRel.Properties.Settings.Default.StringConexao;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Sized for exactly one query; adding a query here means growing the array and adding
            // a fill method that selects it by index.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Rows come back sorted by ID_ITEM and limited to one budget id, so a fill always
            // loads the items of a single ORCAMENTO_FINANCIAMENTO budget in key order.
            this._commandCollection[0].CommandText = "SELECT ID_ITEM, ID_ORCAMENTO, ID_FINANCIAMENTO, ENTRADA, VALOR_ENTRADA, VALOR_PARCELA, " +
                "VALOR_TOTAL, NO_PARCELAS FROM ORCAMENTO_FINANCIAMENTO WHERE (ID_ORCAMENTO = @ID_ORCAMENTO) " +
                "ORDER BY ID_ITEM";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_ORCAMENTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            // The value is assigned per call in FillByIdOrcamento; here only the name, type and
            // size are set.
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ORCAMENTO";
            this._commandCollection[0].Parameters.Add(parameter);
        }
        
        /// <summary>
        /// Loads every row whose ID_ORCAMENTO equals the given value and returns the number of rows
        /// the adapter added or refreshed; for example, a budget id of 42 with three stored items
        /// loads those three rows ordered by ID_ITEM and returns 3, and an id with no rows leaves
        /// the table empty after clearing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByIdOrcamento(OrcamentoDataSet.ORCAMENTO_FINANCIAMENTODataTable dataTable, decimal ID_ORCAMENTO) {
            // The select command is swapped in on each call because the adapter is built without
            // one; any fill must go through this method or set it the same way.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((decimal)(ID_ORCAMENTO));
            // Clearing happens before the query runs, so if the fill then fails, the table has
            // already lost its earlier rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterwards; an
            // already open connection is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Writes pending changes: rows in Added state go through the insert command, Modified
        /// through update and Deleted through delete, and the total of affected rows is returned.
        /// If an update or delete reaches no row, the adapter raises a concurrency error for that
        /// row and stops by default. Rows sent successfully have their changes accepted, so a
        /// second call sends nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OrcamentoDataSet.ORCAMENTO_FINANCIAMENTODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
