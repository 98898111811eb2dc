/*
 * Reads and writes rows of the OPERADOR table in a Firebird database for the typed
 * OrcamentoDataSet, through one lazily built FbDataAdapter. The connection, the adapter with its
 * insert, update and delete commands, and a one-entry array of select commands are each created on
 * first access, and they share one FbConnection whose string comes from the application settings.
 * Fill and GetData put the select command on the adapter and load a typed table. The row-based
 * Update overloads hand changed rows to the adapter, which picks the insert, update or delete
 * command by row state. Delete, Insert and the long Update overload set those same commands'
 * parameters by position and run them directly, opening the connection only for the call if it was
 * closed.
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
    public class OPERADORTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter by InitAdapter; holds the table mapping plus the insert,
        /// update and delete commands, and is given the select command each time Fill or GetData
        /// runs.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by the commands this class creates; null until Connection is first read or set,
        /// at which point InitConnection builds one from the StringConexao setting unless a value
        /// was assigned first.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Select commands by index; InitCommandCollection fills it with one entry, the full
        /// OPERADOR select, which Fill and GetData both read as index 0.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill empties the caller's table before loading, so repeated fills replace the
        /// rows rather than adding to them.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OPERADORTableAdapter() {
            // Defaulting to true means a plain Fill leaves exactly the rows the select returns;
            // with false, existing rows stay and the adapter refreshes rows whose primary key
            // matches, if the typed table defines one, and appends the rest.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy creation means constructing this component opens nothing and reads no settings
        /// until a query or save is made.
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
        /// The getter creates the connection on demand but never opens it; opening is left to the
        /// adapter's Fill and Update or to the open-and-restore steps in Delete, Insert and the
        /// long Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before Adapter and CommandCollection are read, because reading
            // them may run InitAdapter or InitCommandCollection, which take this.Connection; with
            // the new value stored first they bind to it at once, and the code below sets it again
            // on each command, building them all if none existed yet.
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
                // This also covers the select command, since Fill and GetData take it from this
                // array rather than keeping a separate reference.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected so a subclass can reach the select commands; index 0 has to remain the full
        /// table select that Fill and GetData assume.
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
        /// Read only by Fill; GetData always loads into a new empty table and ignores it.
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
        /// Sets up how result columns land in the typed table and builds the three write commands
        /// with named parameters. The direct Insert, Update and Delete methods write values by
        /// parameter index, so adding or reordering a Parameters.Add call here shifts the positions
        /// those methods depend on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // The adapter names an unnamed result set "Table", so this mapping sends select
            // results into the dataset's OPERADOR table, with each listed column keeping the same
            // name on both sides.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OPERADOR";
            tableMapping.ColumnMappings.Add("ID_OPERADOR", "ID_OPERADOR");
            tableMapping.ColumnMappings.Add("NOME", "NOME");
            tableMapping.ColumnMappings.Add("NOME_USUARIO", "NOME_USUARIO");
            tableMapping.ColumnMappings.Add("SENHA", "SENHA");
            tableMapping.ColumnMappings.Add("ENDERECO", "ENDERECO");
            tableMapping.ColumnMappings.Add("TELEFONE", "TELEFONE");
            tableMapping.ColumnMappings.Add("CELULAR", "CELULAR");
            tableMapping.ColumnMappings.Add("CIDADE", "CIDADE");
            tableMapping.ColumnMappings.Add("CEP", "CEP");
            tableMapping.ColumnMappings.Add("ESTADO", "ESTADO");
            tableMapping.ColumnMappings.Add("EMAIL", "EMAIL");
            tableMapping.ColumnMappings.Add("COMISSAO", "COMISSAO");
            tableMapping.ColumnMappings.Add("COMISSAO_ATACADO", "COMISSAO_ATACADO");
            tableMapping.ColumnMappings.Add("ADMINISTRADOR", "ADMINISTRADOR");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete matches on the key alone, so it removes the row with that ID whatever its
            // other columns currently hold in the database.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"OPERADOR\" WHERE ((\"ID_OPERADOR\" = @Original_ID_OPERADOR))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // SourceVersion Original makes the adapter read the ID as it was loaded, not any
            // edited value, so a row whose key was changed locally still deletes the database row
            // it came from.
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_OPERADOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_OPERADOR";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // The insert supplies ID_OPERADOR explicitly, so every caller must provide a key; the
            // statement does not produce one.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column order inside this statement is free because parameters bind by name, but
            // the order of the Parameters.Add calls below is what Insert's indexes 0 to 13 rely
            // on.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"OPERADOR\" (\"ID_OPERADOR\", \"NOME\", \"NOME_USUARIO\", \"SENHA\", \"ENDERE" +
                "CO\", \"TELEFONE\", \"CELULAR\", \"CIDADE\", \"CEP\", \"ESTADO\", \"EMAIL\", \"COMISSAO\", \"CO" +
                "MISSAO_ATACADO\", \"ADMINISTRADOR\") VALUES (@ID_OPERADOR, @NOME, @NOME_USUARIO, @" +
                "SENHA, @ENDERECO, @TELEFONE, @CELULAR, @CIDADE, @CEP, @ESTADO, @EMAIL, @COMISSAO" +
                ", @COMISSAO_ATACADO, @ADMINISTRADOR)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // SourceColumn tells DataAdapter.Update which row column feeds each parameter; when
            // Insert is called directly these links are unused and values are set by index
            // instead.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_OPERADOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_OPERADOR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // Text parameters get only a Size, for example 80 here, 2 for ESTADO and 255 for
            // EMAIL, and no DbType, so their type is left to the Firebird provider.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NOME";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOME";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NOME_USUARIO";
            parameter.Size = 25;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOME_USUARIO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@SENHA";
            parameter.Size = 15;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SENHA";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ENDERECO";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ENDERECO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@TELEFONE";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TELEFONE";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CELULAR";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CELULAR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CIDADE";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CIDADE";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CEP";
            parameter.Size = 15;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CEP";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ESTADO";
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ESTADO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@EMAIL";
            parameter.Size = 255;
            parameter.IsNullable = true;
            parameter.SourceColumn = "EMAIL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@COMISSAO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "COMISSAO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@COMISSAO_ATACADO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "COMISSAO_ATACADO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // ADMINISTRADOR is the only Int16 parameter; Insert and Update take it as a short, so
            // any value has to fit that range.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ADMINISTRADOR";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ADMINISTRADOR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // The update rewrites every column, the key included, and finds the row by the key's
            // original value; for a row loaded with ID 5 and edited to 7, @ID_OPERADOR gets 7 and
            // @Original_ID_OPERADOR gets 5.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"OPERADOR\" SET \"ID_OPERADOR\" = @ID_OPERADOR, \"NOME\" = @NOME, \"NOME_USUARI" +
                "O\" = @NOME_USUARIO, \"SENHA\" = @SENHA, \"ENDERECO\" = @ENDERECO, \"TELEFONE\" = @TELE" +
                "FONE, \"CELULAR\" = @CELULAR, \"CIDADE\" = @CIDADE, \"CEP\" = @CEP, \"ESTADO\" = @ESTAD" +
                "O, \"EMAIL\" = @EMAIL, \"COMISSAO\" = @COMISSAO, \"COMISSAO_ATACADO\" = @COMISSAO_A" +
                "TACADO, \"ADMINISTRADOR\" = @ADMINISTRADOR WHERE ((\"ID_OPERADOR\" = @Original_ID_" +
                "OPERADOR))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_OPERADOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_OPERADOR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NOME";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOME";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NOME_USUARIO";
            parameter.Size = 25;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOME_USUARIO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@SENHA";
            parameter.Size = 15;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SENHA";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ENDERECO";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ENDERECO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@TELEFONE";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TELEFONE";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CELULAR";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CELULAR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CIDADE";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CIDADE";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CEP";
            parameter.Size = 15;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CEP";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ESTADO";
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ESTADO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@EMAIL";
            parameter.Size = 255;
            parameter.IsNullable = true;
            parameter.SourceColumn = "EMAIL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@COMISSAO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "COMISSAO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@COMISSAO_ATACADO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "COMISSAO_ATACADO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ADMINISTRADOR";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ADMINISTRADOR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // This is index 14, the position the direct Update overload writes the original key
            // to; like the delete parameter it reads the Original row version.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_OPERADOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_OPERADOR";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        /// <summary>
        /// The connection is only built and given its string here; it stays closed until a caller
        /// or the adapter opens it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // The setting is read once per connection created, so changing StringConexao later
            // does not affect a connection that already exists.
            this._connection.ConnectionString = global::CyteTro.GarmeRel.Properties.Settings.Default.StringConexao;
        }
        
        /// <summary>
        /// Holds a single command selecting all fourteen OPERADOR columns with no WHERE clause, so
        /// each fill loads the whole table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Reading Connection here may create the settings-based connection if none was set,
            // and the command keeps it until the Connection setter re-points it.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT     ID_OPERADOR, NOME, NOME_USUARIO, SENHA, ENDERECO, TELEFONE, CELULAR, CIDADE, CEP, ESTADO, EMAIL, COMISSAO, \r\n" +
                "                      COMISSAO_ATACADO, ADMINISTRADOR\r\n" +
                "FROM         OPERADOR";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads the whole OPERADOR table into the caller's table and returns the count the adapter
        /// reports as rows added or refreshed; with ClearBeforeFill on, two calls with no database
        /// changes in between return the same count and leave the same rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrcamentoDataSet.OPERADORDataTable dataTable) {
            // The select is placed on the adapter on every call rather than in InitAdapter, so the
            // adapter's SelectCommand stays null until Fill or GetData runs.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // DataTable.Clear drops every row, including rows with unsaved edits, so pending
                // changes in the table are lost before the reload.
                dataTable.Clear();
            }
            // DataAdapter.Fill opens a closed connection for the load and closes it afterwards,
            // while leaving an already open one open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill but into a fresh table that it returns; the adapter's count
        /// is dropped, and an empty OPERADOR table yields an empty table rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual OrcamentoDataSet.OPERADORDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            OrcamentoDataSet.OPERADORDataTable dataTable = new OrcamentoDataSet.OPERADORDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends all pending changes in the table: the adapter runs InsertCommand for added rows,
        /// UpdateCommand for modified ones and DeleteCommand for deleted ones, and returns how many
        /// rows it saved. If an update or delete affects no database row, for instance because that
        /// ID no longer exists, the adapter raises DBConcurrencyException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OrcamentoDataSet.OPERADORDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the changes held in the dataset's table named OPERADOR, through the same three
        /// commands as the table overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OrcamentoDataSet dataSet) {
            return this.Adapter.Update(dataSet, "OPERADOR");
        }
        
        /// <summary>
        /// Wraps the single row in an array so it takes the same path as the array overload; a row
        /// in Unchanged state runs no command and counts zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Each row is saved according to its own RowState, so one array can cause inserts, updates
        /// and deletes in a single call; the result is the number of rows saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes by key directly, without a DataRow, and returns the affected count from
        /// ExecuteNonQuery: 1 when the ID exists and 0 when it does not; unlike the adapter path,
        /// zero raises nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(decimal Original_ID_OPERADOR) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((decimal)(Original_ID_OPERADOR));
            // The state before the call decides whether the connection is closed afterwards, so a
            // caller that opened it to run several commands in a row finds it still open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Masking with Open tests only the Open flag, so a closed connection is opened here
            // and one already open is reused.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Any database error from the command propagates to the caller, but only after the
                // finally block has restored the connection state.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Runs even when the command throws; only a connection that was exactly Closed
                // before the call is closed, so one that started open stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one operator row from explicit values and returns the affected count, normally
        /// 1. Each string is checked for null before the command runs, and a null throws
        /// ArgumentNullException named after that parameter, so blank fields must be passed as
        /// empty strings. Values go onto the shared InsertCommand by position, matching the order
        /// of the Parameters.Add calls in InitAdapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal ID_OPERADOR, string NOME, string NOME_USUARIO, string SENHA, string ENDERECO, string TELEFONE, string CELULAR, string CIDADE, string CEP, string ESTADO, string EMAIL, decimal COMISSAO, decimal COMISSAO_ATACADO, short ADMINISTRADOR) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((decimal)(ID_OPERADOR));
            // A throw here comes after the key value is already on its parameter; the command has
            // not run, and the next call overwrites every parameter anyway.
            if ((NOME == null)) {
                throw new global::System.ArgumentNullException("NOME");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(NOME));
            }
            if ((NOME_USUARIO == null)) {
                throw new global::System.ArgumentNullException("NOME_USUARIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(NOME_USUARIO));
            }
            if ((SENHA == null)) {
                throw new global::System.ArgumentNullException("SENHA");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(SENHA));
            }
            if ((ENDERECO == null)) {
                throw new global::System.ArgumentNullException("ENDERECO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(ENDERECO));
            }
            if ((TELEFONE == null)) {
                throw new global::System.ArgumentNullException("TELEFONE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(TELEFONE));
            }
            if ((CELULAR == null)) {
                throw new global::System.ArgumentNullException("CELULAR");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(CELULAR));
            }
            if ((CIDADE == null)) {
                throw new global::System.ArgumentNullException("CIDADE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(CIDADE));
            }
            if ((CEP == null)) {
                throw new global::System.ArgumentNullException("CEP");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(CEP));
            }
            if ((ESTADO == null)) {
                throw new global::System.ArgumentNullException("ESTADO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(ESTADO));
            }
            if ((EMAIL == null)) {
                throw new global::System.ArgumentNullException("EMAIL");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(EMAIL));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((decimal)(COMISSAO));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((decimal)(COMISSAO_ATACADO));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((short)(ADMINISTRADOR));
            // Same open-if-needed pattern as Delete: the connection is opened only when not open
            // and, in the finally block, closed again only if it began Closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Updates the row whose key equals Original_ID_OPERADOR, overwriting all fourteen columns
        /// with the given values, and returns the affected count; 0 means no row had that key and
        /// raises nothing. Pass the same value for both IDs to keep the key, or different ones to
        /// renumber, for example ID_OPERADOR 7 with Original_ID_OPERADOR 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal ID_OPERADOR, string NOME, string NOME_USUARIO, string SENHA, string ENDERECO, string TELEFONE, string CELULAR, string CIDADE, string CEP, string ESTADO, string EMAIL, decimal COMISSAO, decimal COMISSAO_ATACADO, short ADMINISTRADOR, decimal Original_ID_OPERADOR) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((decimal)(ID_OPERADOR));
            // The null checks run in parameter order, so when several strings are null the
            // exception names the first one, NOME before EMAIL.
            if ((NOME == null)) {
                throw new global::System.ArgumentNullException("NOME");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(NOME));
            }
            if ((NOME_USUARIO == null)) {
                throw new global::System.ArgumentNullException("NOME_USUARIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(NOME_USUARIO));
            }
            if ((SENHA == null)) {
                throw new global::System.ArgumentNullException("SENHA");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(SENHA));
            }
            if ((ENDERECO == null)) {
                throw new global::System.ArgumentNullException("ENDERECO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(ENDERECO));
            }
            if ((TELEFONE == null)) {
                throw new global::System.ArgumentNullException("TELEFONE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(TELEFONE));
            }
            if ((CELULAR == null)) {
                throw new global::System.ArgumentNullException("CELULAR");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(CELULAR));
            }
            if ((CIDADE == null)) {
                throw new global::System.ArgumentNullException("CIDADE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(CIDADE));
            }
            if ((CEP == null)) {
                throw new global::System.ArgumentNullException("CEP");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(CEP));
            }
            if ((ESTADO == null)) {
                throw new global::System.ArgumentNullException("ESTADO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(ESTADO));
            }
            if ((EMAIL == null)) {
                throw new global::System.ArgumentNullException("EMAIL");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(EMAIL));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((decimal)(COMISSAO));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((decimal)(COMISSAO_ATACADO));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((short)(ADMINISTRADOR));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((decimal)(Original_ID_OPERADOR));
            // Connection handling mirrors Delete and Insert; the three commands share one
            // connection by default, so a caller that keeps it open across several calls opens it
            // only once.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The count comes from the database; a renumbering to a key that is already taken
                // fails here and the exception reaches the caller after the connection is
                // restored.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
