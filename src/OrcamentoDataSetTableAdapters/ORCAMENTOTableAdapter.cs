/*
 * Reads and writes the ORCAMENTO table of a Firebird database through the typed ORCAMENTO table of
 * OrcamentoDataSet. Fill loads the rows whose ID_ORCAMENTO equals a given value, and Update sends
 * the table's pending changes back with the INSERT, UPDATE and DELETE commands that InitAdapter
 * builds. The data adapter, the connection and the one-element select command array are created on
 * first use, and every command built here is bound to the same connection, which the Connection
 * setter rebinds in one step. Insert and update parameters take values from same-named row
 * columns, while update and delete find the stored row by the key's original value.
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
    public class ORCAMENTOTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter together with the table mapping and the delete, insert
        /// and update commands; Fill assigns its SelectCommand, and Update runs the other three.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command this class builds; created from the StringConexao setting on
        /// first read unless a caller has already assigned one.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Holds a single entry, the SELECT filtered by ID_ORCAMENTO, whose only parameter Fill
        /// sets by position 0.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        /// <summary>
        /// Set true by the constructor, so by default Fill empties the table before loading.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ORCAMENTOTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Reading this is what triggers InitAdapter, and InitAdapter in turn reads Connection, so
        /// the first access here also creates the connection if none was assigned before.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            // Both InitAdapter and InitCommandCollection read this getter, so whichever runs first
            // decides when the connection object is created.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is written before anything else because reading Adapter or
            // CommandCollection may build them right here, and their builders bind commands to
            // this.Connection; storing the value first makes those new commands use it. Commands
            // that already existed are then pointed at the new connection one by one, so
            // afterwards the delete, insert, update and select commands all share it.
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
        
        /// <summary>
        /// Built on first read like Adapter; index 0 is its only entry, and Fill relies on that
        /// position.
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
        /// Builds the adapter once: the mapping into the ORCAMENTO DataTable, then the delete,
        /// insert and update commands with one parameter per placeholder. Each parameter names a
        /// row column in SourceColumn, and when Update runs, the data adapter copies that column's
        /// value from the row being saved into the parameter before executing the command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name the data adapter gives the first result set, so this routes rows
            // from the SELECT into the ORCAMENTO DataTable; every column keeps its own name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ORCAMENTO";
            tableMapping.ColumnMappings.Add("ID_ORCAMENTO", "ID_ORCAMENTO");
            tableMapping.ColumnMappings.Add("ID_CLIENTE", "ID_CLIENTE");
            tableMapping.ColumnMappings.Add("DATA", "DATA");
            tableMapping.ColumnMappings.Add("VALOR_TOTAL", "VALOR_TOTAL");
            tableMapping.ColumnMappings.Add("QTDE_TOTAL", "QTDE_TOTAL");
            tableMapping.ColumnMappings.Add("ID_OPERADOR", "ID_OPERADOR");
            tableMapping.ColumnMappings.Add("VALOR_ACRESCIMO", "VALOR_ACRESCIMO");
            tableMapping.ColumnMappings.Add("VALOR_DESCONTO", "VALOR_DESCONTO");
            tableMapping.ColumnMappings.Add("PERCENTUAL_ACRESCIMO", "PERCENTUAL_ACRESCIMO");
            tableMapping.ColumnMappings.Add("PERCENTUAL_DESCONTO", "PERCENTUAL_DESCONTO");
            tableMapping.ColumnMappings.Add("CLIENTE_ENDERECO", "CLIENTE_ENDERECO");
            tableMapping.ColumnMappings.Add("CLIENTE_CIDADE", "CLIENTE_CIDADE");
            tableMapping.ColumnMappings.Add("CLIENTE_CEP", "CLIENTE_CEP");
            tableMapping.ColumnMappings.Add("CLIENTE_TELEFONE", "CLIENTE_TELEFONE");
            tableMapping.ColumnMappings.Add("CLIENTE_CELULAR", "CLIENTE_CELULAR");
            tableMapping.ColumnMappings.Add("CLIENTE_FAX", "CLIENTE_FAX");
            tableMapping.ColumnMappings.Add("CLIENTE_ESTADO", "CLIENTE_ESTADO");
            tableMapping.ColumnMappings.Add("CLIENTE_CPF", "CLIENTE_CPF");
            tableMapping.ColumnMappings.Add("CLIENTE_RG", "CLIENTE_RG");
            tableMapping.ColumnMappings.Add("CLIENTE_CNPJ", "CLIENTE_CNPJ");
            tableMapping.ColumnMappings.Add("CLIENTE_INSCRICAO", "CLIENTE_INSCRICAO");
            tableMapping.ColumnMappings.Add("TIPO_PRECO", "TIPO_PRECO");
            tableMapping.ColumnMappings.Add("CLIENTE_NOME", "CLIENTE_NOME");
            tableMapping.ColumnMappings.Add("CLIENTE_RAZAO", "CLIENTE_RAZAO");
            tableMapping.ColumnMappings.Add("STATUS_ORCAMENTO", "STATUS_ORCAMENTO");
            tableMapping.ColumnMappings.Add("COMISSAO_OPERADOR", "COMISSAO_OPERADOR");
            tableMapping.ColumnMappings.Add("PERC_MARGEM", "PERC_MARGEM");
            tableMapping.ColumnMappings.Add("VALOR_MARGEM", "VALOR_MARGEM");
            tableMapping.ColumnMappings.Add("DATA_VALIDADE", "DATA_VALIDADE");
            tableMapping.ColumnMappings.Add("VALOR_CUSTO_TOTAL", "VALOR_CUSTO_TOTAL");
            tableMapping.ColumnMappings.Add("VALOR_IMPOSTO_TOTAL", "VALOR_IMPOSTO_TOTAL");
            tableMapping.ColumnMappings.Add("VALOR_COMISSAO_OPERADOR", "VALOR_COMISSAO_OPERADOR");
            tableMapping.ColumnMappings.Add("PERCENTUAL_IMPOSTO", "PERCENTUAL_IMPOSTO");
            tableMapping.ColumnMappings.Add("CLIENTE_EMAIL", "CLIENTE_EMAIL");
            tableMapping.ColumnMappings.Add("PERCENTUAL_ADICIONAL", "PERCENTUAL_ADICIONAL");
            tableMapping.ColumnMappings.Add("VALOR_ADICIONAL", "VALOR_ADICIONAL");
            tableMapping.ColumnMappings.Add("OBSERVACAO", "OBSERVACAO");
            this._adapter.TableMappings.Add(tableMapping);
            // Runs for rows marked deleted in the DataTable; the row is removed from the database
            // only when Update is called, not when it is deleted locally.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The WHERE clause compares the key alone, so changes made to other columns of the
            // stored row since it was loaded do not stop the delete. If no row has that key, 0
            // rows are affected and the data adapter throws DBConcurrencyException unless
            // ContinueUpdateOnError is set.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"ORCAMENTO\" WHERE (\"ID_ORCAMENTO\" = @Original_ID_ORCAMENTO)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_ORCAMENTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ORCAMENTO";
            // Original makes the key come from the row as loaded; a row marked deleted no longer
            // has current values, so the Current version could not be read for it.
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // Runs for rows added to the DataTable since the last AcceptChanges.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ID_ORCAMENTO is among the inserted columns, so the key sent is whatever the new row
            // holds; this INSERT returns nothing, so no value is read back into the row. The
            // VALUES list follows the column list one to one.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"ORCAMENTO\" (\"ID_ORCAMENTO\", \"ID_CLIENTE\", \"DATA\", \"VALOR_TOTAL\", " +
                "\"QTDE_TOTAL\", \"ID_OPERADOR\", \"VALOR_ACRESCIMO\", \"VALOR_DESCONTO\", " +
                "\"PERCENTUAL_ACRESCIMO\", \"PERCENTUAL_DESCONTO\", \"CLIENTE_ENDERECO\", " +
                "\"CLIENTE_CIDADE\", \"CLIENTE_CEP\", \"CLIENTE_TELEFONE\", \"CLIENTE_CELULAR\", " +
                "\"CLIENTE_FAX\", \"CLIENTE_ESTADO\", \"CLIENTE_CPF\", \"CLIENTE_RG\", \"CLIENTE_CNPJ\", " +
                "\"CLIENTE_INSCRICAO\", \"TIPO_PRECO\", \"CLIENTE_NOME\", \"CLIENTE_RAZAO\", " +
                "\"STATUS_ORCAMENTO\", \"COMISSAO_OPERADOR\", \"PERC_MARGEM\", \"VALOR_MARGEM\", " +
                "\"DATA_VALIDADE\", \"VALOR_CUSTO_TOTAL\", \"VALOR_IMPOSTO_TOTAL\", " +
                "\"VALOR_COMISSAO_OPERADOR\", \"PERCENTUAL_IMPOSTO\", \"CLIENTE_EMAIL\", " +
                "\"PERCENTUAL_ADICIONAL\", \"VALOR_ADICIONAL\", \"OBSERVACAO\") VALUES (@ID_ORCAMENTO, " +
                "@ID_CLIENTE, @DATA, @VALOR_TOTAL, @QTDE_TOTAL, @ID_OPERADOR, @VALOR_ACRESCIMO, " +
                "@VALOR_DESCONTO, @PERCENTUAL_ACRESCIMO, @PERCENTUAL_DESCONTO, @CLIENTE_ENDERECO, " +
                "@CLIENTE_CIDADE, @CLIENTE_CEP, @CLIENTE_TELEFONE, @CLIENTE_CELULAR, @CLIENTE_FAX, " +
                "@CLIENTE_ESTADO, @CLIENTE_CPF, @CLIENTE_RG, @CLIENTE_CNPJ, @CLIENTE_INSCRICAO, " +
                "@TIPO_PRECO, @CLIENTE_NOME, @CLIENTE_RAZAO, @STATUS_ORCAMENTO, @COMISSAO_OPERADOR, " +
                "@PERC_MARGEM, @VALOR_MARGEM, @DATA_VALIDADE, @VALOR_CUSTO_TOTAL, @VALOR_IMPOSTO_TOTAL, " +
                "@VALOR_COMISSAO_OPERADOR, @PERCENTUAL_IMPOSTO, @CLIENTE_EMAIL, @PERCENTUAL_ADICIONAL, " +
                "@VALOR_ADICIONAL, @OBSERVACAO)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters leave SourceVersion at its default, Current, so each carries the
            // value as last edited; a DBNull in the row is sent as a database NULL.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_ORCAMENTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ORCAMENTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_CLIENTE";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_CLIENTE";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // DATA and, further down, DATA_VALIDADE are the only DateTime parameters; the other
            // numeric values all go as Decimal.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DATA";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DATA";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_TOTAL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@QTDE_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "QTDE_TOTAL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_OPERADOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_OPERADOR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_ACRESCIMO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_ACRESCIMO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_DESCONTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_DESCONTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PERCENTUAL_ACRESCIMO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PERCENTUAL_ACRESCIMO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PERCENTUAL_DESCONTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PERCENTUAL_DESCONTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // Text parameters from here on set no DbType, only a Size: 80 for address, city, name
            // and company name, 20 for phones and document numbers, 15 for CEP, 2 for ESTADO, 1
            // for TIPO_PRECO and STATUS_ORCAMENTO, and 255 for CLIENTE_EMAIL.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_ENDERECO";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_ENDERECO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_CIDADE";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_CIDADE";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_CEP";
            parameter.Size = 15;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_CEP";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_TELEFONE";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_TELEFONE";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_CELULAR";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_CELULAR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_FAX";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_FAX";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_ESTADO";
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_ESTADO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_CPF";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_CPF";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_RG";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_RG";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_CNPJ";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_CNPJ";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_INSCRICAO";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_INSCRICAO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@TIPO_PRECO";
            parameter.Size = 1;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TIPO_PRECO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_NOME";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_NOME";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_RAZAO";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_RAZAO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@STATUS_ORCAMENTO";
            parameter.Size = 1;
            parameter.IsNullable = true;
            parameter.SourceColumn = "STATUS_ORCAMENTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@COMISSAO_OPERADOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "COMISSAO_OPERADOR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PERC_MARGEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PERC_MARGEM";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_MARGEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_MARGEM";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DATA_VALIDADE";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DATA_VALIDADE";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_CUSTO_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_CUSTO_TOTAL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_IMPOSTO_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_IMPOSTO_TOTAL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_COMISSAO_OPERADOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_COMISSAO_OPERADOR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PERCENTUAL_IMPOSTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PERCENTUAL_IMPOSTO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_EMAIL";
            parameter.Size = 255;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_EMAIL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PERCENTUAL_ADICIONAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PERCENTUAL_ADICIONAL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_ADICIONAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_ADICIONAL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // OBSERVACAO is the only insert parameter with neither DbType nor Size, so its type
            // and length are left to the provider.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@OBSERVACAO";
            parameter.IsNullable = true;
            parameter.SourceColumn = "OBSERVACAO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // Runs for rows modified in the DataTable since they were loaded or last accepted.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Every column except ID_ORCAMENTO is rewritten, and the row is found by the key's
            // original value, so a key edited in the DataTable is not written and the row is still
            // located by the key it was loaded with. Only the key is compared, so the update
            // applies whatever the stored row now holds; 0 affected rows makes the data adapter
            // throw DBConcurrencyException unless ContinueUpdateOnError is set.
            this._adapter.UpdateCommand.CommandText = "UPDATE \"ORCAMENTO\" SET \"ID_CLIENTE\" = @ID_CLIENTE, \"DATA\" = @DATA, \"VALOR_TOTAL\" = " +
                "@VALOR_TOTAL, \"QTDE_TOTAL\" = @QTDE_TOTAL, \"ID_OPERADOR\" = @ID_OPERADOR, " +
                "\"VALOR_ACRESCIMO\" = @VALOR_ACRESCIMO, \"VALOR_DESCONTO\" = @VALOR_DESCONTO, " +
                "\"PERCENTUAL_ACRESCIMO\" = @PERCENTUAL_ACRESCIMO, \"PERCENTUAL_DESCONTO\" = " +
                "@PERCENTUAL_DESCONTO, \"CLIENTE_ENDERECO\" = @CLIENTE_ENDERECO, \"CLIENTE_CIDADE\" = " +
                "@CLIENTE_CIDADE, \"CLIENTE_CEP\" = @CLIENTE_CEP, \"CLIENTE_TELEFONE\" = @CLIENTE_TELEFONE, " +
                "\"CLIENTE_CELULAR\" = @CLIENTE_CELULAR, \"CLIENTE_FAX\" = @CLIENTE_FAX, \"CLIENTE_ESTADO\" " +
                "= @CLIENTE_ESTADO, \"CLIENTE_CPF\" = @CLIENTE_CPF, \"CLIENTE_RG\" = @CLIENTE_RG, " +
                "\"CLIENTE_CNPJ\" = @CLIENTE_CNPJ, \"CLIENTE_INSCRICAO\" = @CLIENTE_INSCRICAO, " +
                "\"TIPO_PRECO\" = @TIPO_PRECO, \"CLIENTE_NOME\" = @CLIENTE_NOME, \"CLIENTE_RAZAO\" = " +
                "@CLIENTE_RAZAO, \"STATUS_ORCAMENTO\" = @STATUS_ORCAMENTO, \"COMISSAO_OPERADOR\" = " +
                "@COMISSAO_OPERADOR, \"PERC_MARGEM\" = @PERC_MARGEM, \"VALOR_MARGEM\" = @VALOR_MARGEM, " +
                "\"DATA_VALIDADE\" = @DATA_VALIDADE, \"VALOR_CUSTO_TOTAL\" = @VALOR_CUSTO_TOTAL, " +
                "\"VALOR_IMPOSTO_TOTAL\" = @VALOR_IMPOSTO_TOTAL, \"VALOR_COMISSAO_OPERADOR\" = " +
                "@VALOR_COMISSAO_OPERADOR, \"PERCENTUAL_IMPOSTO\" = @PERCENTUAL_IMPOSTO, \"CLIENTE_EMAIL\" " +
                "= @CLIENTE_EMAIL, \"PERCENTUAL_ADICIONAL\" = @PERCENTUAL_ADICIONAL, \"VALOR_ADICIONAL\" = " +
                "@VALOR_ADICIONAL, \"OBSERVACAO\" = @OBSERVACAO WHERE (\"ID_ORCAMENTO\" = " +
                "@Original_ID_ORCAMENTO)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // These mirror the insert parameters in order and settings, except that none exists
            // for ID_ORCAMENTO in the SET list; the key comes last, as @Original_ID_ORCAMENTO.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_CLIENTE";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_CLIENTE";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DATA";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DATA";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_TOTAL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@QTDE_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "QTDE_TOTAL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID_OPERADOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_OPERADOR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_ACRESCIMO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_ACRESCIMO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_DESCONTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_DESCONTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PERCENTUAL_ACRESCIMO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PERCENTUAL_ACRESCIMO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PERCENTUAL_DESCONTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PERCENTUAL_DESCONTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_ENDERECO";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_ENDERECO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_CIDADE";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_CIDADE";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_CEP";
            parameter.Size = 15;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_CEP";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_TELEFONE";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_TELEFONE";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_CELULAR";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_CELULAR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_FAX";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_FAX";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_ESTADO";
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_ESTADO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_CPF";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_CPF";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_RG";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_RG";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_CNPJ";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_CNPJ";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_INSCRICAO";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_INSCRICAO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@TIPO_PRECO";
            parameter.Size = 1;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TIPO_PRECO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_NOME";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_NOME";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_RAZAO";
            parameter.Size = 80;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_RAZAO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@STATUS_ORCAMENTO";
            parameter.Size = 1;
            parameter.IsNullable = true;
            parameter.SourceColumn = "STATUS_ORCAMENTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@COMISSAO_OPERADOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "COMISSAO_OPERADOR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PERC_MARGEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PERC_MARGEM";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_MARGEM";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_MARGEM";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DATA_VALIDADE";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DATA_VALIDADE";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_CUSTO_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_CUSTO_TOTAL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_IMPOSTO_TOTAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_IMPOSTO_TOTAL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_COMISSAO_OPERADOR";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_COMISSAO_OPERADOR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PERCENTUAL_IMPOSTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PERCENTUAL_IMPOSTO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CLIENTE_EMAIL";
            parameter.Size = 255;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CLIENTE_EMAIL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PERCENTUAL_ADICIONAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PERCENTUAL_ADICIONAL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VALOR_ADICIONAL";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VALOR_ADICIONAL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // As in the insert, OBSERVACAO has no DbType or Size.
            parameter.ParameterName = "@OBSERVACAO";
            parameter.IsNullable = true;
            parameter.SourceColumn = "OBSERVACAO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // Same source column as the insert's @ID_ORCAMENTO but read from the Original version:
            // for a row whose key was edited from 10 to 11, the statement runs with WHERE
            // ID_ORCAMENTO = 10 and the stored key stays 10.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID_ORCAMENTO";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID_ORCAMENTO";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Builds the connection without opening it; the data adapter opens it for the span of
            // each Fill or Update when it finds it closed.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::CyteTro.GarmeRel.Properties.Settings.Default.StringConexao;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // One command only; CommandCollection exposes it and Fill binds it as the adapter's
            // SelectCommand.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The WHERE clause on @ID_ORCAMENTO limits the result to rows carrying that key, so a
            // value no row has yields an empty result and leaves the table empty when clearing is
            // on.
            this._commandCollection[0].CommandText = "SELECT ID_ORCAMENTO, ID_CLIENTE, DATA, VALOR_TOTAL, QTDE_TOTAL, ID_OPERADOR, " +
                "VALOR_ACRESCIMO, VALOR_DESCONTO, PERCENTUAL_ACRESCIMO, PERCENTUAL_DESCONTO, " +
                "CLIENTE_ENDERECO, CLIENTE_CIDADE, CLIENTE_CEP, CLIENTE_TELEFONE, CLIENTE_CELULAR, " +
                "CLIENTE_FAX, CLIENTE_ESTADO, CLIENTE_CPF, CLIENTE_RG, CLIENTE_CNPJ, CLIENTE_INSCRICAO, " +
                "TIPO_PRECO, CLIENTE_NOME, CLIENTE_RAZAO, STATUS_ORCAMENTO, COMISSAO_OPERADOR, PERC_MARGEM, " +
                "VALOR_MARGEM, DATA_VALIDADE, VALOR_CUSTO_TOTAL, VALOR_IMPOSTO_TOTAL, " +
                "VALOR_COMISSAO_OPERADOR, PERCENTUAL_IMPOSTO, CLIENTE_EMAIL, PERCENTUAL_ADICIONAL, " +
                "VALOR_ADICIONAL, OBSERVACAO FROM ORCAMENTO WHERE (ID_ORCAMENTO = @ID_ORCAMENTO)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The select's only parameter; it holds no value until Fill assigns one.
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
        public virtual int Fill(OrcamentoDataSet.ORCAMENTODataTable dataTable, decimal ID_ORCAMENTO) {
            // SelectCommand is set on every call, and the parameter at position 0 is then
            // overwritten with ID_ORCAMENTO before the query runs, so the command keeps the last
            // key used; a parameter inserted ahead of it in InitCommandCollection would receive
            // the key instead.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((decimal)(ID_ORCAMENTO));
            // Clearing first means Fill(t, 5) followed by Fill(t, 7) leaves only the rows for 7;
            // with ClearBeforeFill off both loads stay, unless the table defines a primary key, in
            // which case a row with the same key is refreshed. Clear also drops pending changes
            // not yet sent with Update, and a null dataTable throws here.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed, 0 when no ORCAMENTO row has the given
            // key; a closed connection is opened for the query and closed afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Saves pending changes row by row: the data adapter runs the INSERT for added rows, the
        /// UPDATE for modified rows and the DELETE for deleted rows, and skips unchanged ones. It
        /// does not touch SelectCommand, so Update works even if Fill was never called, because
        /// reading Adapter builds the three commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OrcamentoDataSet.ORCAMENTODataTable dataTable) {
            // Each row that saves successfully has AcceptChanges applied, so a second call sends
            // nothing for it; the return value counts the rows saved. This method begins no
            // transaction, so when a row fails, rows already sent stay saved and the exception
            // stops the rest.
            return this.Adapter.Update(dataTable);
        }
    }
}
