/*
 * Loads and saves the line items of one budget in the typed ORCAMENTO_PRODUTO table against a
 * Firebird database. FillByIdOrcamento runs the single stored query to pull the items of one
 * ID_ORCAMENTO, ordered by item key. Update writes back the rows that were added, edited or
 * deleted in the table. The connection, the data adapter with its insert, update and delete
 * commands, and the query array are each built on first access, and they all share one connection
 * object, created from the StringConexao setting unless one is assigned. New items get their key
 * from a database generator, which is copied back into the row, while updates and deletes locate
 * the row by its original key.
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
    public class ORCAMENTO_PRODUTOTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter by InitAdapter and holds the insert, update and
        /// delete commands. Its select command stays unset until FillByIdOrcamento points it at the
        /// stored query.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by the adapter's commands and the stored query. It stays null until Connection is
        /// first read or a caller assigns one.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Holds the stored queries, built lazily by InitCommandCollection. Index 0 is the query
        /// that FillByIdOrcamento runs.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        /// <summary>
        /// Read by FillByIdOrcamento to decide whether the target table is emptied before loading.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ORCAMENTO_PRODUTOTableAdapter() {
            // True by default, so each fill replaces the table's contents rather than adding to
            // them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // Lazy: the first read runs InitAdapter, which reads Connection, so a connection
                // is also created at that point if none was assigned.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                // Creates the connection object only. It is not opened here, because Fill and
                // Update leave opening to the data adapter, which opens a closed connection for
                // the call and closes it afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The value is stored first, because reading Adapter below may run InitAdapter for
                // the first time. InitAdapter reads Connection, so the freshly built commands take
                // this value instead of building a connection from settings.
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
                // Rebinds the stored query as well. Reading CommandCollection may build the array
                // now, and InitCommandCollection reads Connection, which already holds the new
                // value.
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
            // Maps the adapter's default source table name, Table, to ORCAMENTO_PRODUTO, and maps
            // each of the twelve result columns to the column of the same name. A column renamed
            // in the query would also need its mapping changed.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ORCAMENTO_PRODUTO";
            tableMapping.ColumnMappings.Add("ID_ORCAMENTO_ITEM", "ID_ORCAMENTO_ITEM");
            tableMapping.ColumnMappings.Add("ID_ORCAMENTO", "ID_ORCAMENTO");
            tableMapping.ColumnMappings.Add("ID_PRODUTO", "ID_PRODUTO");
            tableMapping.ColumnMappings.Add("PRODUTO_NOME", "PRODUTO_NOME");
            tableMapping.ColumnMappings.Add("PRODUTO_VALOR", "PRODUTO_VALOR");
            tableMapping.ColumnMappings.Add("PRODUTO_QTDE", "PRODUTO_QTDE");
            tableMapping.ColumnMappings.Add("PRODUTO_VALOR_TOTAL", "PRODUTO_VALOR_TOTAL");
            tableMapping.ColumnMappings.Add("PERCENTUAL_DESCONTO", "PERCENTUAL_DESCONTO");
            tableMapping.ColumnMappings.Add("DESCONTO_VALOR", "DESCONTO_VALOR");
            tableMapping.ColumnMappings.Add("ID_EXTERNO", "ID_EXTERNO");
            tableMapping.ColumnMappings.Add("PRODUTO_CUSTO_VALOR", "PRODUTO_CUSTO_VALOR");
            tableMapping.ColumnMappings.Add("PRODUTO_CUSTO_TOTAL", "PRODUTO_CUSTO_TOTAL");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by key only. No other column is compared, so an item changed in the database
            // since it was loaded is still deleted.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"ORCAMENTO_PRODUTO\" WHERE (\"ID_ORCAMENTO_ITEM\" = " +
                "@Original_ID_ORCAMENTO_ITEM)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_ORCAMENTO_ITEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ORCAMENTO_ITEM";
            // Uses the Original row version, which is the key the row had when loaded or last
            // accepted. A row whose key was edited in memory still deletes the database row it
            // came from.
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The row's own ID_ORCAMENTO_ITEM is never sent. GEN_ID advances the generator by one
            // and the new value is inserted, then RETURNING hands it back through the
            // @ID_ORCAMENTO_ITEM output parameter. For example, with the generator at 99, the new
            // item gets key 100.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"ORCAMENTO_PRODUTO\" (\"ID_ORCAMENTO_ITEM\", \"ID_ORCAMENTO\", " +
                "\"ID_PRODUTO\", \"PRODUTO_NOME\", \"PRODUTO_VALOR\", \"PRODUTO_QTDE\", " +
                "\"PRODUTO_VALOR_TOTAL\", \"PERCENTUAL_DESCONTO\", \"DESCONTO_VALOR\", \"ID_EXTERNO\", " +
                "\"PRODUTO_CUSTO_VALOR\", \"PRODUTO_CUSTO_TOTAL\") VALUES (GEN_ID(GEN_ORCAMENTO_PRODUTO, " +
                "1), @ID_ORCAMENTO, @ID_PRODUTO, @PRODUTO_NOME, @PRODUTO_VALOR, @PRODUTO_QTDE, " +
                "@PRODUTO_VALOR_TOTAL, @PERCENTUAL_DESCONTO, @DESCONTO_VALOR, @ID_EXTERNO, " +
                "@PRODUTO_CUSTO_VALOR, @PRODUTO_CUSTO_TOTAL) RETURNING \"ID_ORCAMENTO_ITEM\"";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // After the insert, the adapter copies output parameters into the row, so the row's
            // ID_ORCAMENTO_ITEM is replaced with the generated key. Without this setting the row
            // would keep its client-side placeholder, and later updates or deletes of that row
            // would match nothing.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.OutputParameters;
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_ORCAMENTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            // Nullable, so a DBNull in the row is sent as NULL. The same holds for every parameter
            // below.
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ORCAMENTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_PRODUTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_PRODUTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUTO_NOME";
            // This text parameter is left without an explicit DbType. Size 80 sets its length.
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUTO_NOME";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUTO_VALOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUTO_VALOR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUTO_QTDE";
            // The quantity is sent as a 16-bit integer, so it must lie between -32768 and 32767.
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUTO_QTDE";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUTO_VALOR_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUTO_VALOR_TOTAL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PERCENTUAL_DESCONTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PERCENTUAL_DESCONTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DESCONTO_VALOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DESCONTO_VALOR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_EXTERNO";
            // Another text parameter without an explicit DbType, with Size 25 as its length.
            parameter.Size = 25;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_EXTERNO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUTO_CUSTO_VALOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUTO_CUSTO_VALOR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUTO_CUSTO_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUTO_CUSTO_TOTAL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_ORCAMENTO_ITEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            // Output only: it is filled from the RETURNING clause and written to the row's
            // ID_ORCAMENTO_ITEM through SourceColumn.
            parameter.Direction = global::System.Data.ParameterDirection.Output;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ORCAMENTO_ITEM";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Every column except the key is rewritten from the row's current values. The key
            // stays out of the SET list, so an edited key is never saved. The WHERE clause
            // compares only the original key, so values changed in the database since loading are
            // overwritten.
            this._adapter.UpdateCommand.CommandText = "UPDATE \"ORCAMENTO_PRODUTO\" SET \"ID_ORCAMENTO\" = @ID_ORCAMENTO, \"ID_PRODUTO\" = " +
                "@ID_PRODUTO, \"PRODUTO_NOME\" = @PRODUTO_NOME, \"PRODUTO_VALOR\" = @PRODUTO_VALOR, " +
                "\"PRODUTO_QTDE\" = @PRODUTO_QTDE, \"PRODUTO_VALOR_TOTAL\" = @PRODUTO_VALOR_TOTAL, " +
                "\"PERCENTUAL_DESCONTO\" = @PERCENTUAL_DESCONTO, \"DESCONTO_VALOR\" = @DESCONTO_VALOR, " +
                "\"ID_EXTERNO\" = @ID_EXTERNO, \"PRODUTO_CUSTO_VALOR\" = @PRODUTO_CUSTO_VALOR, " +
                "\"PRODUTO_CUSTO_TOTAL\" = @PRODUTO_CUSTO_TOTAL WHERE (\"ID_ORCAMENTO_ITEM\" = " +
                "@Original_ID_ORCAMENTO_ITEM)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_ORCAMENTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ORCAMENTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_PRODUTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_PRODUTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUTO_NOME";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUTO_NOME";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUTO_VALOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUTO_VALOR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUTO_QTDE";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUTO_QTDE";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUTO_VALOR_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUTO_VALOR_TOTAL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PERCENTUAL_DESCONTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PERCENTUAL_DESCONTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DESCONTO_VALOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DESCONTO_VALOR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_EXTERNO";
            parameter.Size = 25;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_EXTERNO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUTO_CUSTO_VALOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUTO_CUSTO_VALOR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUTO_CUSTO_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUTO_CUSTO_TOTAL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_ORCAMENTO_ITEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ORCAMENTO_ITEM";
            // Uses the Original row version, so the update targets the database row the item was
            // loaded or inserted as, even if its key changed in memory.
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // Each adapter instance builds its own connection from this one setting, so changing
            // the setting affects adapters created after the change.
            this._connection.ConnectionString = global::CyteTro.GarmeRel.Properties.Settings.Default.StringConexao;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Exactly one stored query, at the index that FillByIdOrcamento reads.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the same twelve columns as the table mapping, restricted to one ID_ORCAMENTO
            // and sorted by ID_ORCAMENTO_ITEM. Because that key comes from a generator that only
            // moves up by one, items return in the order they were inserted.
            this._commandCollection[0].CommandText = "SELECT ID_ORCAMENTO_ITEM, ID_ORCAMENTO, ID_PRODUTO, PRODUTO_NOME, PRODUTO_VALOR, " +
                "PRODUTO_QTDE, PRODUTO_VALOR_TOTAL, PERCENTUAL_DESCONTO, DESCONTO_VALOR, ID_EXTERNO, " +
                "PRODUTO_CUSTO_VALOR, PRODUTO_CUSTO_TOTAL FROM ORCAMENTO_PRODUTO WHERE (ID_ORCAMENTO = " +
                "@ID_ORCAMENTO) ORDER BY ID_ORCAMENTO_ITEM";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_ORCAMENTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ORCAMENTO";
            this._commandCollection[0].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByIdOrcamento(OrcamentoDataSet.ORCAMENTO_PRODUTODataTable dataTable, decimal ID_ORCAMENTO) {
            // Points the adapter's select at the shared stored query. Its single parameter is
            // overwritten on every call, so no value from an earlier fill carries over.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((decimal)(ID_ORCAMENTO));
            // When ClearBeforeFill is false, the existing rows stay and the fetched rows are
            // loaded into the same table alongside them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again after reading.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OrcamentoDataSet.ORCAMENTO_PRODUTODataTable dataTable) {
            // Sends each changed row through the matching command: added rows go to the insert,
            // modified rows to the update and deleted rows to the delete, while unchanged rows are
            // skipped. It returns the number of rows saved. A command that affects no rows, such
            // as deleting an item another user already removed, makes the adapter throw a
            // DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
    }
}
