/*
 * Loads and saves rows of TABELA, a table of fifteen columns keyed by ID_TABELA, in a Firebird
 * database. Fill reads every row ordered by ID_TABELA, and FillByPK reads the rows matching one
 * ID_TABELA. Each fill method installs its own command as the adapter's SelectCommand, optionally
 * clears the typed table, and loads it. Update sends the table's pending changes through the
 * INSERT, UPDATE and DELETE commands built in InitAdapter. The connection, the adapter and the two
 * select commands are created on first use and share one FbConnection built from the StringConexao
 * setting.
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
    public class TABELATableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on first read of Adapter, with the table mapping and all three
        /// write commands. Its SelectCommand is replaced by whichever fill method runs.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Null until first read or assigned; it is shared by the three write commands and both
        /// select commands.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Holds two select statements: index 0 reads all rows and index 1 reads by ID_TABELA.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TABELATableAdapter() {
            // Because of this default, Fill and FillByPK clear the table before loading unless the
            // caller sets ClearBeforeFill to false.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // The first read of Adapter triggers the whole command set-up. That read can come
                // from a fill method, from Update or from the Connection setter.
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
                // The field is assigned first. If the adapter is created by the reads below, its
                // commands are then built with this connection and are not left on the default
                // one.
                this._connection = value;
                // The insert, delete and update commands each hold their own connection reference,
                // so all three must be repointed separately.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Both select commands are repointed as well, which also covers whichever of them
                // is currently the adapter's SelectCommand.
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
                // Building the commands reads Connection, so this first access may also create the
                // connection from the settings.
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
        
        /// <summary>
        /// Called once, from the Adapter getter. It builds the mapping and then the DELETE, INSERT
        /// and UPDATE commands, each bound to Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Fill names its first result set "Table". This mapping sends it into the TABELA table
            // of the data set, with all fifteen columns under identical names.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TABELA";
            tableMapping.ColumnMappings.Add("ID_TABELA", "ID_TABELA");
            tableMapping.ColumnMappings.Add("NOME", "NOME");
            tableMapping.ColumnMappings.Add("DATA", "DATA");
            tableMapping.ColumnMappings.Add("ORIGEM", "ORIGEM");
            tableMapping.ColumnMappings.Add("DADOS_INICIO", "DADOS_INICIO");
            tableMapping.ColumnMappings.Add("DADOS_CODIGO", "DADOS_CODIGO");
            tableMapping.ColumnMappings.Add("DADOS_PRODUTO", "DADOS_PRODUTO");
            tableMapping.ColumnMappings.Add("DADOS_VALOR", "DADOS_VALOR");
            tableMapping.ColumnMappings.Add("DELIMITADOR", "DELIMITADOR");
            tableMapping.ColumnMappings.Add("CONVERTER_MOEDA", "CONVERTER_MOEDA");
            tableMapping.ColumnMappings.Add("CONVERTER_PONTO", "CONVERTER_PONTO");
            tableMapping.ColumnMappings.Add("IGNORA_PRODUTO_ZERADO", "IGNORA_PRODUTO_ZERADO");
            tableMapping.ColumnMappings.Add("CAMPO_CODIGO", "CAMPO_CODIGO");
            tableMapping.ColumnMappings.Add("CAMPO_DESCRICAO", "CAMPO_DESCRICAO");
            tableMapping.ColumnMappings.Add("CAMPO_VALOR", "CAMPO_VALOR");
            this._adapter.TableMappings.Add(tableMapping);
            // DELETE and UPDATE both find the row by ID_TABELA alone. No other column is compared,
            // so two users editing the same row do not conflict; the later write overwrites the
            // earlier one.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TABELA\" WHERE (\"ID_TABELA\" = @Original_ID_TABELA)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_TABELA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_TABELA";
            // A deleted row keeps only its Original version, so the key is read from there. A row
            // fetched with ID_TABELA 7 and then deleted from the table sends DELETE ... WHERE
            // ID_TABELA = 7.
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // The INSERT writes ID_TABELA from the row itself, so a new row must carry its key
            // value before Update is called; no key is produced here.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TABELA\" (\"ID_TABELA\", \"NOME\", \"DATA\", \"ORIGEM\", \"DADOS_INICIO\", " +
                "\"DADOS_CODIGO\", \"DADOS_PRODUTO\", \"DADOS_VALOR\", \"DELIMITADOR\", " +
                "\"CONVERTER_MOEDA\", \"CONVERTER_PONTO\", \"IGNORA_PRODUTO_ZERADO\", \"CAMPO_CODIGO\", " +
                "\"CAMPO_DESCRICAO\", \"CAMPO_VALOR\") VALUES (@ID_TABELA, @NOME, @DATA, @ORIGEM, " +
                "@DADOS_INICIO, @DADOS_CODIGO, @DADOS_PRODUTO, @DADOS_VALOR, @DELIMITADOR, " +
                "@CONVERTER_MOEDA, @CONVERTER_PONTO, @IGNORA_PRODUTO_ZERADO, @CAMPO_CODIGO, " +
                "@CAMPO_DESCRICAO, @CAMPO_VALOR)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // Insert parameters keep the default Current row version, so the values as last edited
            // are sent. A DBNull in a column goes to the database as NULL.
            parameter.ParameterName = "@ID_TABELA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_TABELA";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // NOME, ORIGEM and DELIMITADOR set only Size (80, 255 and 5) and no DbType, unlike the
            // numeric and date columns.
            parameter.ParameterName = "@NOME";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOME";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DATA";
            // DATA goes as DateTime with Size 8, while ID_TABELA uses Decimal with Size 8.
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DATA";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ORIGEM";
            parameter.Size = 255;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ORIGEM";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // Apart from DELIMITADOR, every remaining insert parameter from here on is Int16 with
            // Size 2: ten columns in total.
            parameter.ParameterName = "@DADOS_INICIO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DADOS_INICIO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DADOS_CODIGO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DADOS_CODIGO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DADOS_PRODUTO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DADOS_PRODUTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DADOS_VALOR";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DADOS_VALOR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DELIMITADOR";
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DELIMITADOR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CONVERTER_MOEDA";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CONVERTER_MOEDA";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CONVERTER_PONTO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CONVERTER_PONTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IGNORA_PRODUTO_ZERADO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "IGNORA_PRODUTO_ZERADO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CAMPO_CODIGO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CAMPO_CODIGO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CAMPO_DESCRICAO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CAMPO_DESCRICAO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CAMPO_VALOR";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CAMPO_VALOR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // The UPDATE sets all fourteen non-key columns. A row edited in only one column
            // therefore still rewrites every other column with the row's current values.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // ID_TABELA is absent from SET, so a changed key is never stored; the key appears only
            // in the WHERE clause.
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TABELA\" SET \"NOME\" = @NOME, \"DATA\" = @DATA, \"ORIGEM\" = @ORIGEM, " +
                "\"DADOS_INICIO\" = @DADOS_INICIO, \"DADOS_CODIGO\" = @DADOS_CODIGO, \"DADOS_PRODUTO\" = " +
                "@DADOS_PRODUTO, \"DADOS_VALOR\" = @DADOS_VALOR, \"DELIMITADOR\" = @DELIMITADOR, " +
                "\"CONVERTER_MOEDA\" = @CONVERTER_MOEDA, \"CONVERTER_PONTO\" = @CONVERTER_PONTO, " +
                "\"IGNORA_PRODUTO_ZERADO\" = @IGNORA_PRODUTO_ZERADO, \"CAMPO_CODIGO\" = @CAMPO_CODIGO, " +
                "\"CAMPO_DESCRICAO\" = @CAMPO_DESCRICAO, \"CAMPO_VALOR\" = @CAMPO_VALOR WHERE " +
                "(\"ID_TABELA\" = @Original_ID_TABELA)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // As in the INSERT, these parameters read the Current version, and the text columns
            // again carry only a Size.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NOME";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOME";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DATA";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DATA";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ORIGEM";
            parameter.Size = 255;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ORIGEM";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DADOS_INICIO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DADOS_INICIO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DADOS_CODIGO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DADOS_CODIGO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DADOS_PRODUTO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DADOS_PRODUTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DADOS_VALOR";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DADOS_VALOR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DELIMITADOR";
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DELIMITADOR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CONVERTER_MOEDA";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CONVERTER_MOEDA";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CONVERTER_PONTO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CONVERTER_PONTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IGNORA_PRODUTO_ZERADO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "IGNORA_PRODUTO_ZERADO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CAMPO_CODIGO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CAMPO_CODIGO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CAMPO_DESCRICAO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CAMPO_DESCRICAO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CAMPO_VALOR";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CAMPO_VALOR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_TABELA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_TABELA";
            // The Original version keeps the WHERE on the fetched key. A row fetched with
            // ID_TABELA 7 whose key was then edited to 9 still updates WHERE ID_TABELA = 7, and 9
            // is not stored. If no row with key 7 remains, the adapter raises
            // DBConcurrencyException under its default settings.
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // The string is copied from the settings only when the connection is created. A
            // connection assigned through Connection replaces this one.
            this._connection.ConnectionString = global::CyteTro.GarmeRel.Properties.Settings.Default.StringConexao;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Index order matters: Fill uses entry 0 and FillByPK uses entry 1, each by position.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Takes no parameters, and the ORDER BY returns rows in ascending ID_TABELA order.
            this._commandCollection[0].CommandText = "SELECT ID_TABELA, NOME, DATA, ORIGEM, DADOS_INICIO, DADOS_CODIGO, DADOS_PRODUTO, " +
                "DADOS_VALOR, DELIMITADOR, CONVERTER_MOEDA, CONVERTER_PONTO, IGNORA_PRODUTO_ZERADO, " +
                "CAMPO_CODIGO, CAMPO_DESCRICAO, CAMPO_VALOR FROM TABELA ORDER BY ID_TABELA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Uses the same column list as entry 0, so both fill the same typed table through the
            // one mapping. This query has no ORDER BY.
            this._commandCollection[1].CommandText = "SELECT ID_TABELA, NOME, DATA, ORIGEM, DADOS_INICIO, DADOS_CODIGO, DADOS_PRODUTO, " +
                "DADOS_VALOR, DELIMITADOR, CONVERTER_MOEDA, CONVERTER_PONTO, IGNORA_PRODUTO_ZERADO, " +
                "CAMPO_CODIGO, CAMPO_DESCRICAO, CAMPO_VALOR FROM TABELA WHERE (ID_TABELA = @ID_TABELA)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // This is entry 1's only parameter, which FillByPK sets at index 0. Its value stays on
            // the command between calls.
            parameter.ParameterName = "@ID_TABELA";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_TABELA";
            this._commandCollection[1].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrcamentoDataSet.TABELADataTable dataTable) {
            // Swapping in entry 0 on each call means an earlier FillByPK filter does not carry
            // over to this read.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query runs, so if the query fails the table is left
            // empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed in the table; an empty TABELA gives 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPK(OrcamentoDataSet.TABELADataTable dataTable, decimal ID_TABELA) {
            // Entry 1 becomes the select command, and the next line assigns the key value before
            // any query runs.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((decimal)(ID_TABELA));
            // With ClearBeforeFill true, the table ends up holding only the requested rows. With
            // false, they join the earlier rows and merge by primary key if the table defines one.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns 0 when no row has this ID_TABELA; after clearing, the table is then empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OrcamentoDataSet.TABELADataTable dataTable) {
            // Sends each pending change in the table: Added rows through INSERT, Modified rows
            // through UPDATE and Deleted rows through DELETE. It returns the total number of
            // database rows affected. Unchanged rows send nothing, and after a successful call the
            // adapter accepts the changes, so calling it again sends nothing more.
            return this.Adapter.Update(dataTable);
        }
    }
}
