/*
 * Loads and saves rows of the Firebird table TABELA_PRODUTO through an
 * OrcamentoDataSet.TABELA_PRODUTODataTable. The connection, the data adapter with its insert,
 * update and delete commands, and the array of two select commands are each built on first access
 * through their properties. All of them share one FbConnection whose string comes from the
 * application settings. Fill and FillByIdTabela each install one of the select commands as the
 * adapter's SelectCommand and load rows, while Update hands the table to the adapter, which runs
 * the insert, update or delete command for each changed row according to its row state. Assigning
 * Connection repoints the three change commands and both select commands, creating them first if
 * needed.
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
    public class TABELA_PRODUTOTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built lazily by InitAdapter through the Adapter property; holds the table mapping and
        /// the insert, update and delete commands, while its SelectCommand is swapped by each Fill
        /// method.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command this class creates; null until Connection is first read or
        /// assigned.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Index 0 selects all rows and index 1 selects rows for one ID_TABELA; Fill and
        /// FillByIdTabela depend on this order.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, the Fill methods empty the target table before loading, so it holds only the
        /// rows of the latest query.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TABELA_PRODUTOTableAdapter() {
            // By default each fill replaces the table's contents; set this to false to accumulate
            // rows across several fills.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Private, so callers reach the adapter only through Fill, FillByIdTabela and Update; the
        /// first read runs InitAdapter, which in turn reads Connection and so may also create the
        /// connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Assigning stores the value first and then walks the adapter's commands and the select
        /// array. Touching Adapter and CommandCollection here builds them if they do not exist yet,
        /// and because _connection is already set they are created against the new connection.
        /// SelectCommand is not reassigned here, but each Fill sets it from CommandCollection,
        /// which this setter has updated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                // Assigning null makes the next read build a fresh connection from the settings,
                // since the getter only checks for null.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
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
                // Null slots are skipped; with both entries filled by InitCommandCollection, both
                // select commands receive the connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, so subclasses can reach it; built once by InitCommandCollection on first
        /// read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Read by both Fill methods at call time, so a change affects the next fill only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Configures the single adapter: a mapping from the default result name to the typed
        /// table, then the delete, insert and update commands with their parameters. No
        /// SelectCommand is set here; the Fill methods supply it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DbDataAdapter gives the first result set of a fill; mapping it
            // to TABELA_PRODUTO directs the rows into the typed table, and each column maps to the
            // same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TABELA_PRODUTO";
            tableMapping.ColumnMappings.Add("ID_TABELA_ITEM", "ID_TABELA_ITEM");
            tableMapping.ColumnMappings.Add("ID_TABELA", "ID_TABELA");
            tableMapping.ColumnMappings.Add("ID_PRODUTO", "ID_PRODUTO");
            tableMapping.ColumnMappings.Add("NOME", "NOME");
            tableMapping.ColumnMappings.Add("VALOR_CUSTO", "VALOR_CUSTO");
            tableMapping.ColumnMappings.Add("VALOR_VENDA", "VALOR_VENDA");
            tableMapping.ColumnMappings.Add("QTDE", "QTDE");
            tableMapping.ColumnMappings.Add("VALOR_TOTAL", "VALOR_TOTAL");
            tableMapping.ColumnMappings.Add("ID_EXTERNO", "ID_EXTERNO");
            tableMapping.ColumnMappings.Add("VALOR_VENDA_ATACADO", "VALOR_VENDA_ATACADO");
            tableMapping.ColumnMappings.Add("VALOR_CUSTO_REAL", "VALOR_CUSTO_REAL");
            tableMapping.ColumnMappings.Add("VALOR_IMPOSTO", "VALOR_IMPOSTO");
            tableMapping.ColumnMappings.Add("VALOR_ADICIONAL", "VALOR_ADICIONAL");
            tableMapping.ColumnMappings.Add("VALOR_LUCRO", "VALOR_LUCRO");
            tableMapping.ColumnMappings.Add("VALOR_LUCRO_ATACADO", "VALOR_LUCRO_ATACADO");
            tableMapping.ColumnMappings.Add("VALOR_CUSTO_REAL_ATACADO", "VALOR_CUSTO_REAL_ATACADO");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes by key alone: the parameter reads the Original version of ID_TABELA_ITEM. A
            // row loaded with key 7 and then marked deleted therefore produces a DELETE whose
            // WHERE clause uses 7, even if its key was edited locally first. If no database row
            // matches, the adapter's Update reports a concurrency error.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TABELA_PRODUTO\" WHERE (\"ID_TABELA_ITEM\" = @Original_ID_TABELA_ITEM)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_TABELA_ITEM";
            // Key and money columns are passed as Decimal with size 8; the same settings repeat
            // for each Decimal parameter below.
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_TABELA_ITEM";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // The key is not taken from the row. GEN_ID(GEN_TABELA_PRODUTO, 1) advances the
            // database generator by one and uses its new value, and RETURNING sends that value
            // back. So there are 15 input parameters, one per remaining column, plus the output
            // parameter added last.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TABELA_PRODUTO\" (\"ID_TABELA_ITEM\", \"ID_TABELA\", \"ID_PRODUTO\", " +
                "\"NOME\", \"VALOR_CUSTO\", \"VALOR_VENDA\", \"QTDE\", \"VALOR_TOTAL\", \"ID_EXTERNO\", " +
                "\"VALOR_VENDA_ATACADO\", \"VALOR_CUSTO_REAL\", \"VALOR_IMPOSTO\", \"VALOR_ADICIONAL\", " +
                "\"VALOR_LUCRO\", \"VALOR_LUCRO_ATACADO\", \"VALOR_CUSTO_REAL_ATACADO\") VALUES " +
                "(GEN_ID(GEN_TABELA_PRODUTO, 1), @ID_TABELA, @ID_PRODUTO, @NOME, @VALOR_CUSTO, " +
                "@VALOR_VENDA, @QTDE, @VALOR_TOTAL, @ID_EXTERNO, @VALOR_VENDA_ATACADO, @VALOR_CUSTO_REAL, " +
                "@VALOR_IMPOSTO, @VALOR_ADICIONAL, @VALOR_LUCRO, @VALOR_LUCRO_ATACADO, " +
                "@VALOR_CUSTO_REAL_ATACADO) RETURNING \"ID_TABELA_ITEM\"";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // OutputParameters makes the adapter copy output values back into the row after the
            // insert, so the generated key replaces whatever ID_TABELA_ITEM the new row held
            // locally. If the generator yields 42, the row ends up with 42, and later updates and
            // deletes of that row target 42.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.OutputParameters;
            // Insert parameters use the default Current row version, so they send the values as
            // they stand when Update runs.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_TABELA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_TABELA";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_PRODUTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_PRODUTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // Text parameter: no DbType is set, only a size of 200, unlike the numeric parameters
            // around it.
            parameter.ParameterName = "@NOME";
            parameter.Size = 200;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOME";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_CUSTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_CUSTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_VENDA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_VENDA";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@QTDE";
            // QTDE travels as a 16-bit integer, so quantities must fit between -32768 and 32767.
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "QTDE";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_TOTAL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // Text parameter with a size of 25 and no DbType set, like NOME.
            parameter.ParameterName = "@ID_EXTERNO";
            parameter.Size = 25;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_EXTERNO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_VENDA_ATACADO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_VENDA_ATACADO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_CUSTO_REAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_CUSTO_REAL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_IMPOSTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_IMPOSTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_ADICIONAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_ADICIONAL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_LUCRO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_LUCRO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_LUCRO_ATACADO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_LUCRO_ATACADO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_CUSTO_REAL_ATACADO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_CUSTO_REAL_ATACADO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // Output parameter receiving the RETURNING value; its SourceColumn ties it to
            // ID_TABELA_ITEM, so the value lands in the row's key column.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_TABELA_ITEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.Direction = global::System.Data.ParameterDirection.Output;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_TABELA_ITEM";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // Writes every non-key column from the row's current values and matches the row by the
            // Original key only. No other column appears in the WHERE clause, so the update
            // applies whatever the database row holds now. ID_TABELA_ITEM is not in the SET list,
            // so a key edited locally from 7 to 9 is never written, and the statement still
            // updates the row with key 7.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TABELA_PRODUTO\" SET \"ID_TABELA\" = @ID_TABELA, \"ID_PRODUTO\" = @ID_PRODUTO, " +
                "\"NOME\" = @NOME, \"VALOR_CUSTO\" = @VALOR_CUSTO, \"VALOR_VENDA\" = @VALOR_VENDA, \"QTDE\" " +
                "= @QTDE, \"VALOR_TOTAL\" = @VALOR_TOTAL, \"ID_EXTERNO\" = @ID_EXTERNO, " +
                "\"VALOR_VENDA_ATACADO\" = @VALOR_VENDA_ATACADO, \"VALOR_CUSTO_REAL\" = @VALOR_CUSTO_REAL, " +
                "\"VALOR_IMPOSTO\" = @VALOR_IMPOSTO, \"VALOR_ADICIONAL\" = @VALOR_ADICIONAL, " +
                "\"VALOR_LUCRO\" = @VALOR_LUCRO, \"VALOR_LUCRO_ATACADO\" = @VALOR_LUCRO_ATACADO, " +
                "\"VALOR_CUSTO_REAL_ATACADO\" = @VALOR_CUSTO_REAL_ATACADO WHERE (\"ID_TABELA_ITEM\" = " +
                "@Original_ID_TABELA_ITEM)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Same 15 input parameters as the insert, in the same order, each reading the row's
            // Current version.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_TABELA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_TABELA";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_PRODUTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_PRODUTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NOME";
            parameter.Size = 200;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOME";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_CUSTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_CUSTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_VENDA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_VENDA";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@QTDE";
            // Same 16-bit range as the insert's QTDE parameter.
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "QTDE";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_TOTAL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_EXTERNO";
            parameter.Size = 25;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_EXTERNO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_VENDA_ATACADO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_VENDA_ATACADO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_CUSTO_REAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_CUSTO_REAL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_IMPOSTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_IMPOSTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_ADICIONAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_ADICIONAL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_LUCRO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_LUCRO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_LUCRO_ATACADO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_LUCRO_ATACADO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_CUSTO_REAL_ATACADO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_CUSTO_REAL_ATACADO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // Added last and bound to the Original version, unlike the Current-version parameters
            // above, so the WHERE clause sees the key as it was loaded.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_TABELA_ITEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_TABELA_ITEM";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection string is read from the StringConexao setting once, at first access.
            // A later change to the setting does not reach an existing adapter unless Connection
            // is assigned again.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::CyteTro.GarmeRel.Properties.Settings.Default.StringConexao;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Both select commands return the same 16 columns listed in the table mapping; the
            // array has exactly two slots.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Full load ordered by ID_TABELA and then NOME, so items sharing an ID_TABELA come out
            // grouped and in alphabetical order.
            this._commandCollection[0].CommandText = "SELECT ID_TABELA_ITEM, ID_TABELA, ID_PRODUTO, NOME, VALOR_CUSTO, VALOR_VENDA, QTDE, " +
                "VALOR_TOTAL, ID_EXTERNO, VALOR_VENDA_ATACADO, VALOR_CUSTO_REAL, VALOR_IMPOSTO, " +
                "VALOR_ADICIONAL, VALOR_LUCRO, VALOR_LUCRO_ATACADO, VALOR_CUSTO_REAL_ATACADO FROM " +
                "TABELA_PRODUTO ORDER BY ID_TABELA, NOME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same columns filtered to one ID_TABELA and ordered by NOME; its single parameter is
            // the one FillByIdTabela sets at index 0.
            this._commandCollection[1].CommandText = "SELECT ID_TABELA_ITEM, ID_TABELA, ID_PRODUTO, NOME, VALOR_CUSTO, VALOR_VENDA, QTDE, " +
                "VALOR_TOTAL, ID_EXTERNO, VALOR_VENDA_ATACADO, VALOR_CUSTO_REAL, VALOR_IMPOSTO, " +
                "VALOR_ADICIONAL, VALOR_LUCRO, VALOR_LUCRO_ATACADO, VALOR_CUSTO_REAL_ATACADO FROM " +
                "TABELA_PRODUTO WHERE (ID_TABELA = @ID_TABELA) ORDER BY NOME";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_TABELA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_TABELA";
            this._commandCollection[1].Parameters.Add(parameter);
        }
        
        /// <summary>
        /// Loads every row of TABELA_PRODUTO into dataTable and returns the count the adapter
        /// reports as added or refreshed. The adapter opens the connection if it is closed and
        /// closes it again afterwards, so callers need not open it beforehand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrcamentoDataSet.TABELA_PRODUTODataTable dataTable) {
            // Reset on every call because FillByIdTabela installs the other select command on the
            // same adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, fetched rows are added to what the table already holds;
            // if the table defines a primary key, a fetched row with an existing key refreshes
            // that row instead of duplicating it.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads only rows whose ID_TABELA equals the argument, ordered by NOME. For ID_TABELA 3,
        /// the parameter is set to 3 and the table is cleared when ClearBeforeFill is true. If five
        /// rows match, they are loaded and 5 is returned; no match returns 0 and, after a clear,
        /// leaves the table empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByIdTabela(OrcamentoDataSet.TABELA_PRODUTODataTable dataTable, decimal ID_TABELA) {
            // The parameter value stays on the shared command after the call until the next
            // FillByIdTabela overwrites it. Parameters[0] is @ID_TABELA because it is the only
            // parameter InitCommandCollection adds.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((decimal)(ID_TABELA));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Sends every pending change in dataTable: added rows run the insert, modified rows the
        /// update and deleted rows the delete, and the return value counts the rows saved. A
        /// modified or deleted row whose key no longer exists affects zero rows, and the adapter
        /// then raises a concurrency exception. After success the adapter accepts the changes on
        /// each saved row, so they no longer count as pending.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OrcamentoDataSet.TABELA_PRODUTODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
