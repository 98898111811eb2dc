/*
 * Gives typed access to rows of three tables held in OrcamentoDataSet: ORCAMENTO_PRODUTO, TABELA
 * and TABELA_PRODUTO. Each row class reaches its cells through a field that holds its typed table,
 * so reads and writes use that table's column objects and the DataRow indexer, which does the type
 * conversion, constraint checks and change tracking. Typed getters unbox the stored object and
 * turn a failed cast into StrongTypingException. The IsXNull and SetXNull pairs let callers test a
 * column before reading it, or clear it. TABELA and TABELA_PRODUTO rows are linked by the relation
 * named FK_TABELA_PRODUTO1, walked down from a TABELARow and up from a TABELA_PRODUTORow.
 */
namespace CyteTro.GarmeRel {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("OrcamentoDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class OrcamentoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ORCAMENTO_PRODUTORow : global::System.Data.DataRow {

            /// <summary>
            /// Returns true when the ID_ORCAMENTO cell holds DBNull. DataRow.IsNull(DataColumn)
            /// looks at the row's default version, so inside BeginEdit it sees the proposed value
            /// rather than the stored one. Callers can branch on a missing value this way without
            /// reading the cell as a typed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_ORCAMENTONull() {
                return this.IsNull(this.tableORCAMENTO_PRODUTO.ID_ORCAMENTOColumn);
            }

            /// <summary>
            /// Stores Convert.DBNull, the same object as DBNull.Value, through the indexer, so the
            /// change is tracked like any other edit. An Unchanged row becomes Modified, or the
            /// value stays proposed until EndEdit inside BeginEdit. If the column disallows nulls,
            /// the indexer throws NoNullAllowedException and the old value is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_ORCAMENTONull() {
                this[this.tableORCAMENTO_PRODUTO.ID_ORCAMENTOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A row added without assigning ID_PRODUTO gets the column's DefaultValue, which is
            /// DBNull unless the table sets another default, so this test is true for such rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_PRODUTONull() {
                return this.IsNull(this.tableORCAMENTO_PRODUTO.ID_PRODUTOColumn);
            }

            /// <summary>
            /// Clearing goes through the same indexer path as a normal assignment, so any
            /// constraint on the table is checked first and can make this call throw instead of
            /// storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_PRODUTONull() {
                this[this.tableORCAMENTO_PRODUTO.ID_PRODUTOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PRODUTO_NOME. An empty string is a real value, not DBNull, so it makes
            /// this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUTO_NOMENull() {
                return this.IsNull(this.tableORCAMENTO_PRODUTO.PRODUTO_NOMEColumn);
            }

            /// <summary>
            /// Stores DBNull in PRODUTO_NOME. Afterwards IsPRODUTO_NOMENull returns true until a
            /// new value is assigned or RejectChanges restores the previous one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUTO_NOMENull() {
                this[this.tableORCAMENTO_PRODUTO.PRODUTO_NOMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only for DBNull in PRODUTO_VALOR. A stored 0 is a value, so a zero price and a
            /// missing price stay distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUTO_VALORNull() {
                return this.IsNull(this.tableORCAMENTO_PRODUTO.PRODUTO_VALORColumn);
            }

            /// <summary>
            /// Clears PRODUTO_VALOR to DBNull, which differs from setting it to 0: code that sums
            /// or multiplies this column must test for null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUTO_VALORNull() {
                this[this.tableORCAMENTO_PRODUTO.PRODUTO_VALORColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PRODUTO_QTDE, checked against the default row version like the other
            /// helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUTO_QTDENull() {
                return this.IsNull(this.tableORCAMENTO_PRODUTO.PRODUTO_QTDEColumn);
            }

            /// <summary>
            /// Stores DBNull in PRODUTO_QTDE through the indexer. Column change events fire as they
            /// do for any assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUTO_QTDENull() {
                this[this.tableORCAMENTO_PRODUTO.PRODUTO_QTDEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PRODUTO_VALOR_TOTAL. Nothing here derives this column from the price
            /// and quantity columns, so it can be null while they hold values, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUTO_VALOR_TOTALNull() {
                return this.IsNull(this.tableORCAMENTO_PRODUTO.PRODUTO_VALOR_TOTALColumn);
            }

            /// <summary>
            /// Clears PRODUTO_VALOR_TOTAL only. The related columns in this row are left as they
            /// are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUTO_VALOR_TOTALNull() {
                this[this.tableORCAMENTO_PRODUTO.PRODUTO_VALOR_TOTALColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PERCENTUAL_DESCONTO. A stored 0 counts as present and makes this
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERCENTUAL_DESCONTONull() {
                return this.IsNull(this.tableORCAMENTO_PRODUTO.PERCENTUAL_DESCONTOColumn);
            }

            /// <summary>
            /// Stores DBNull in PERCENTUAL_DESCONTO. DESCONTO_VALOR is not touched, so the two
            /// columns can disagree after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERCENTUAL_DESCONTONull() {
                this[this.tableORCAMENTO_PRODUTO.PERCENTUAL_DESCONTOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for DESCONTO_VALOR, independent of PERCENTUAL_DESCONTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCONTO_VALORNull() {
                return this.IsNull(this.tableORCAMENTO_PRODUTO.DESCONTO_VALORColumn);
            }

            /// <summary>
            /// Clears DESCONTO_VALOR through the tracked indexer path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCONTO_VALORNull() {
                this[this.tableORCAMENTO_PRODUTO.DESCONTO_VALORColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ID_EXTERNO. An empty value that is not DBNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_EXTERNONull() {
                return this.IsNull(this.tableORCAMENTO_PRODUTO.ID_EXTERNOColumn);
            }

            /// <summary>
            /// Stores DBNull in ID_EXTERNO. If the column disallows nulls, NoNullAllowedException
            /// is thrown and the cell is unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_EXTERNONull() {
                this[this.tableORCAMENTO_PRODUTO.ID_EXTERNOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PRODUTO_CUSTO_VALOR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUTO_CUSTO_VALORNull() {
                return this.IsNull(this.tableORCAMENTO_PRODUTO.PRODUTO_CUSTO_VALORColumn);
            }

            /// <summary>
            /// Clears PRODUTO_CUSTO_VALOR. PRODUTO_CUSTO_TOTAL keeps whatever it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUTO_CUSTO_VALORNull() {
                this[this.tableORCAMENTO_PRODUTO.PRODUTO_CUSTO_VALORColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PRODUTO_CUSTO_TOTAL, the last column these helpers cover for this row
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUTO_CUSTO_TOTALNull() {
                return this.IsNull(this.tableORCAMENTO_PRODUTO.PRODUTO_CUSTO_TOTALColumn);
            }

            /// <summary>
            /// Stores DBNull in PRODUTO_CUSTO_TOTAL. Like every Set helper here, the change is
            /// undone by RejectChanges and persisted only by AcceptChanges or a data adapter
            /// update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUTO_CUSTO_TOTALNull() {
                this[this.tableORCAMENTO_PRODUTO.PRODUTO_CUSTO_TOTALColumn] = global::System.Convert.DBNull;
            }
        }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TABELARow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, stored once by the constructor so every accessor can reach its
            /// column objects without casting Table again. It stays correct because a DataRow stays
            /// bound to the table that built it.
            /// </summary>
            private TABELADataTable tableTABELA;
            
            /// <summary>
            /// Internal, and reachable only with a DataRowBuilder, which the owning table supplies
            /// when it creates a row, for example through NewRow or while loading data. Code
            /// outside the assembly cannot build a TABELARow apart from a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TABELARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already set Table from the builder, so this cast picks
                // up the owning table. It throws InvalidCastException if the builder belongs to
                // any table other than a TABELADataTable.
                this.tableTABELA = ((TABELADataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no catch, so a DBNull in ID_TABELA comes out as a plain
            /// InvalidCastException, not the StrongTypingException the other accessors throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_TABELA {
                get {
                    return ((decimal)(this[this.tableTABELA.ID_TABELAColumn]));
                }
                set {
                    this[this.tableTABELA.ID_TABELAColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell makes the string cast fail. The catch rethrows it as
            /// StrongTypingException naming the column and table, and keeps the cast error as
            /// InnerException. Call IsNOMENull first when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOME {
                get {
                    try {
                        return ((string)(this[this.tableTABELA.NOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOME\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.NOMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to DateTime. For example, after SetDATANull this getter throws
            /// StrongTypingException while IsDATANull returns true, so test before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTABELA.DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATA\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.DATAColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ORIGEM. DBNull is reported as StrongTypingException, and any
            /// other stored string, including an empty one, is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORIGEM {
                get {
                    try {
                        return ((string)(this[this.tableTABELA.ORIGEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORIGEM\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.ORIGEMColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast is an unboxing to short, so it works only when the stored object is a boxed
            /// short. The setter takes short, which keeps assigned values in the range -32768 to
            /// 32767 before the indexer sees them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DADOS_INICIO {
                get {
                    try {
                        return ((short)(this[this.tableTABELA.DADOS_INICIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DADOS_INICIO\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.DADOS_INICIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for DADOS_CODIGO. On DBNull it throws StrongTypingException, and
            /// IsDADOS_CODIGONull is the check that avoids that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DADOS_CODIGO {
                get {
                    try {
                        return ((short)(this[this.tableTABELA.DADOS_CODIGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DADOS_CODIGO\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.DADOS_CODIGOColumn] = value;
                }
            }
            
            /// <summary>
            /// Same short pattern for DADOS_PRODUTO. Reading never returns a placeholder such as 0
            /// for a missing value: it either returns the stored number or throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DADOS_PRODUTO {
                get {
                    try {
                        return ((short)(this[this.tableTABELA.DADOS_PRODUTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DADOS_PRODUTO\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.DADOS_PRODUTOColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for DADOS_VALOR. Assigning goes through the indexer, so a row inside
            /// BeginEdit keeps the value as proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DADOS_VALOR {
                get {
                    try {
                        return ((short)(this[this.tableTABELA.DADOS_VALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DADOS_VALOR\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.DADOS_VALORColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for DELIMITADOR. A string of any length is passed to the indexer,
            /// and the column's own MaxLength, if set, decides whether the assignment is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELIMITADOR {
                get {
                    try {
                        return ((string)(this[this.tableTABELA.DELIMITADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELIMITADOR\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.DELIMITADORColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for CONVERTER_MOEDA. Callers that need a default for a missing value
            /// must test IsCONVERTER_MOEDANull, because the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CONVERTER_MOEDA {
                get {
                    try {
                        return ((short)(this[this.tableTABELA.CONVERTER_MOEDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONVERTER_MOEDA\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.CONVERTER_MOEDAColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for CONVERTER_PONTO, with the same StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CONVERTER_PONTO {
                get {
                    try {
                        return ((short)(this[this.tableTABELA.CONVERTER_PONTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONVERTER_PONTO\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.CONVERTER_PONTOColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for IGNORA_PRODUTO_ZERADO. Any short is accepted, so nothing here
            /// limits it to particular values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IGNORA_PRODUTO_ZERADO {
                get {
                    try {
                        return ((short)(this[this.tableTABELA.IGNORA_PRODUTO_ZERADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IGNORA_PRODUTO_ZERADO\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.IGNORA_PRODUTO_ZERADOColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for CAMPO_CODIGO. Reading throws StrongTypingException when the cell
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CAMPO_CODIGO {
                get {
                    try {
                        return ((short)(this[this.tableTABELA.CAMPO_CODIGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAMPO_CODIGO\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.CAMPO_CODIGOColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for CAMPO_DESCRICAO, following the same read, cast and rethrow steps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CAMPO_DESCRICAO {
                get {
                    try {
                        return ((short)(this[this.tableTABELA.CAMPO_DESCRICAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAMPO_DESCRICAO\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.CAMPO_DESCRICAOColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for CAMPO_VALOR, the last typed column of TABELA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CAMPO_VALOR {
                get {
                    try {
                        return ((short)(this[this.tableTABELA.CAMPO_VALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAMPO_VALOR\' in table \'TABELA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA.CAMPO_VALORColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for NOME. It reads no value and throws nothing for DBNull, which makes it
            /// the guard to use before the NOME getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMENull() {
                return this.IsNull(this.tableTABELA.NOMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NOME. Afterwards reading NOME throws StrongTypingException until a
            /// string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMENull() {
                this[this.tableTABELA.NOMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DATA. DateTime has no null of its own, so this helper is the only way
            /// to tell a missing date apart from a stored one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATANull() {
                return this.IsNull(this.tableTABELA.DATAColumn);
            }
            
            /// <summary>
            /// Clears DATA to DBNull through the tracked indexer path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATANull() {
                this[this.tableTABELA.DATAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ORIGEM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORIGEMNull() {
                return this.IsNull(this.tableTABELA.ORIGEMColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ORIGEM. An Unchanged row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORIGEMNull() {
                this[this.tableTABELA.ORIGEMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DADOS_INICIO. Checking this first avoids the exception the short
            /// getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDADOS_INICIONull() {
                return this.IsNull(this.tableTABELA.DADOS_INICIOColumn);
            }
            
            /// <summary>
            /// Clears DADOS_INICIO. A stored 0 and DBNull are different states, and only DBNull
            /// makes IsDADOS_INICIONull true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDADOS_INICIONull() {
                this[this.tableTABELA.DADOS_INICIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DADOS_CODIGO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDADOS_CODIGONull() {
                return this.IsNull(this.tableTABELA.DADOS_CODIGOColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DADOS_CODIGO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDADOS_CODIGONull() {
                this[this.tableTABELA.DADOS_CODIGOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DADOS_PRODUTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDADOS_PRODUTONull() {
                return this.IsNull(this.tableTABELA.DADOS_PRODUTOColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DADOS_PRODUTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDADOS_PRODUTONull() {
                this[this.tableTABELA.DADOS_PRODUTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DADOS_VALOR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDADOS_VALORNull() {
                return this.IsNull(this.tableTABELA.DADOS_VALORColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DADOS_VALOR. If the column disallows nulls, NoNullAllowedException
            /// is thrown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDADOS_VALORNull() {
                this[this.tableTABELA.DADOS_VALORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DELIMITADOR. An empty string is not DBNull and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIMITADORNull() {
                return this.IsNull(this.tableTABELA.DELIMITADORColumn);
            }
            
            /// <summary>
            /// Clears DELIMITADOR to DBNull, which is not the same as assigning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIMITADORNull() {
                this[this.tableTABELA.DELIMITADORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CONVERTER_MOEDA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONVERTER_MOEDANull() {
                return this.IsNull(this.tableTABELA.CONVERTER_MOEDAColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CONVERTER_MOEDA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONVERTER_MOEDANull() {
                this[this.tableTABELA.CONVERTER_MOEDAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CONVERTER_PONTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONVERTER_PONTONull() {
                return this.IsNull(this.tableTABELA.CONVERTER_PONTOColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CONVERTER_PONTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONVERTER_PONTONull() {
                this[this.tableTABELA.CONVERTER_PONTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IGNORA_PRODUTO_ZERADO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIGNORA_PRODUTO_ZERADONull() {
                return this.IsNull(this.tableTABELA.IGNORA_PRODUTO_ZERADOColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IGNORA_PRODUTO_ZERADO through the tracked indexer path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIGNORA_PRODUTO_ZERADONull() {
                this[this.tableTABELA.IGNORA_PRODUTO_ZERADOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CAMPO_CODIGO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAMPO_CODIGONull() {
                return this.IsNull(this.tableTABELA.CAMPO_CODIGOColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CAMPO_CODIGO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAMPO_CODIGONull() {
                this[this.tableTABELA.CAMPO_CODIGOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CAMPO_DESCRICAO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAMPO_DESCRICAONull() {
                return this.IsNull(this.tableTABELA.CAMPO_DESCRICAOColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CAMPO_DESCRICAO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAMPO_DESCRICAONull() {
                this[this.tableTABELA.CAMPO_DESCRICAOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CAMPO_VALOR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAMPO_VALORNull() {
                return this.IsNull(this.tableTABELA.CAMPO_VALORColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CAMPO_VALOR, the last null helper for this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAMPO_VALORNull() {
                this[this.tableTABELA.CAMPO_VALORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Finds the relation by the name FK_TABELA_PRODUTO1 among this table's child relations
            /// and returns the matching TABELA_PRODUTO rows, or an empty array when none match. The
            /// array cast succeeds only when the array's runtime element type is TABELA_PRODUTORow.
            /// The array is built at call time, so rows added later need another call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELA_PRODUTORow[] GetTABELA_PRODUTORows() {
                return ((TABELA_PRODUTORow[])(this.GetChildRows(this.Table.ChildRelations["FK_TABELA_PRODUTO1"])));
            }
        }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TABELA_PRODUTORow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, stored once by the constructor so every property and null helper
            /// can reach its column objects directly.
            /// </summary>
            private TABELA_PRODUTODataTable tableTABELA_PRODUTO;
            
            /// <summary>
            /// Internal, like TABELARow's constructor. Rows come from the owning TABELA_PRODUTO
            /// table through a DataRowBuilder, never from outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TABELA_PRODUTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set by the base constructor, and this cast throws
                // InvalidCastException if the builder came from a table other than a
                // TABELA_PRODUTODataTable.
                this.tableTABELA_PRODUTO = ((TABELA_PRODUTODataTable)(this.Table));
            }
            
            /// <summary>
            /// No catch here, so a DBNull in ID_TABELA_ITEM shows up as InvalidCastException
            /// instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_TABELA_ITEM {
                get {
                    return ((decimal)(this[this.tableTABELA_PRODUTO.ID_TABELA_ITEMColumn]));
                }
                set {
                    this[this.tableTABELA_PRODUTO.ID_TABELA_ITEMColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for ID_TABELA. On DBNull it throws StrongTypingException, and
            /// IsID_TABELANull is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_TABELA {
                get {
                    try {
                        return ((decimal)(this[this.tableTABELA_PRODUTO.ID_TABELAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_TABELA\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.ID_TABELAColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for ID_PRODUTO. Decimal keeps the stored number exactly, with no
            /// rounding in the unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_PRODUTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTABELA_PRODUTO.ID_PRODUTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_PRODUTO\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.ID_PRODUTOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for NOME in TABELA_PRODUTO. Its error message names TABELA_PRODUTO,
            /// which tells it apart from the NOME column of TABELA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOME {
                get {
                    try {
                        return ((string)(this[this.tableTABELA_PRODUTO.NOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOME\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.NOMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for VALOR_CUSTO. A missing cost throws rather than reading as 0, so
            /// sums over rows must test IsVALOR_CUSTONull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_CUSTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTABELA_PRODUTO.VALOR_CUSTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_CUSTO\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.VALOR_CUSTOColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for VALOR_VENDA, using the same cast and rethrow pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_VENDA {
                get {
                    try {
                        return ((decimal)(this[this.tableTABELA_PRODUTO.VALOR_VENDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_VENDA\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.VALOR_VENDAColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for QTDE. Quantities above 32767 cannot be assigned through this
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short QTDE {
                get {
                    try {
                        return ((short)(this[this.tableTABELA_PRODUTO.QTDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QTDE\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.QTDEColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for VALOR_TOTAL. It reads and writes the stored cell only, and
            /// nothing here computes it from VALOR_VENDA and QTDE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTABELA_PRODUTO.VALOR_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_TOTAL\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.VALOR_TOTALColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ID_EXTERNO. This row type offers only the null test for this
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_EXTERNO {
                get {
                    try {
                        return ((string)(this[this.tableTABELA_PRODUTO.ID_EXTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_EXTERNO\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.ID_EXTERNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for VALOR_VENDA_ATACADO. It throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_VENDA_ATACADO {
                get {
                    try {
                        return ((decimal)(this[this.tableTABELA_PRODUTO.VALOR_VENDA_ATACADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_VENDA_ATACADO\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.VALOR_VENDA_ATACADOColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for VALOR_CUSTO_REAL, with the same pattern as the other decimal
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_CUSTO_REAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTABELA_PRODUTO.VALOR_CUSTO_REALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_CUSTO_REAL\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.VALOR_CUSTO_REALColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for VALOR_IMPOSTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_IMPOSTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTABELA_PRODUTO.VALOR_IMPOSTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_IMPOSTO\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.VALOR_IMPOSTOColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for VALOR_ADICIONAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_ADICIONAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTABELA_PRODUTO.VALOR_ADICIONALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_ADICIONAL\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.VALOR_ADICIONALColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for VALOR_LUCRO. Like the other value columns, it is stored as
            /// given and not derived from other columns here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_LUCRO {
                get {
                    try {
                        return ((decimal)(this[this.tableTABELA_PRODUTO.VALOR_LUCROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_LUCRO\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.VALOR_LUCROColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for VALOR_LUCRO_ATACADO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_LUCRO_ATACADO {
                get {
                    try {
                        return ((decimal)(this[this.tableTABELA_PRODUTO.VALOR_LUCRO_ATACADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_LUCRO_ATACADO\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.VALOR_LUCRO_ATACADOColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for VALOR_CUSTO_REAL_ATACADO, the last typed value column of this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_CUSTO_REAL_ATACADO {
                get {
                    try {
                        return ((decimal)(this[this.tableTABELA_PRODUTO.VALOR_CUSTO_REAL_ATACADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_CUSTO_REAL_ATACADO\' in table \'TABELA_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABELA_PRODUTO.VALOR_CUSTO_REAL_ATACADOColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the parent TABELA row through FK_TABELA_PRODUTO1, or null when
            /// this row's key is null or matches no parent. The setter calls SetParentRow, which
            /// copies the parent's key values into this row's child columns. So it edits this row,
            /// not the parent, and a row from outside the relation's parent table makes it throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABELARow TABELARow {
                get {
                    return ((TABELARow)(this.GetParentRow(this.Table.ParentRelations["FK_TABELA_PRODUTO1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_TABELA_PRODUTO1"]);
                }
            }
            
            /// <summary>
            /// Null test for ID_TABELA. When it is true, the TABELARow property yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_TABELANull() {
                return this.IsNull(this.tableTABELA_PRODUTO.ID_TABELAColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ID_TABELA through the tracked indexer path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_TABELANull() {
                this[this.tableTABELA_PRODUTO.ID_TABELAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ID_PRODUTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_PRODUTONull() {
                return this.IsNull(this.tableTABELA_PRODUTO.ID_PRODUTOColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ID_PRODUTO. If the column disallows nulls, NoNullAllowedException
            /// is thrown and the value is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_PRODUTONull() {
                this[this.tableTABELA_PRODUTO.ID_PRODUTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NOME in TABELA_PRODUTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMENull() {
                return this.IsNull(this.tableTABELA_PRODUTO.NOMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NOME. Afterwards the NOME getter throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMENull() {
                this[this.tableTABELA_PRODUTO.NOMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VALOR_CUSTO. A stored 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_CUSTONull() {
                return this.IsNull(this.tableTABELA_PRODUTO.VALOR_CUSTOColumn);
            }
            
            /// <summary>
            /// Clears VALOR_CUSTO. The other value columns in the row are left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_CUSTONull() {
                this[this.tableTABELA_PRODUTO.VALOR_CUSTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VALOR_VENDA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_VENDANull() {
                return this.IsNull(this.tableTABELA_PRODUTO.VALOR_VENDAColumn);
            }
            
            /// <summary>
            /// Stores DBNull in VALOR_VENDA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_VENDANull() {
                this[this.tableTABELA_PRODUTO.VALOR_VENDAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for QTDE. This is the guard to use before reading the short QTDE getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTDENull() {
                return this.IsNull(this.tableTABELA_PRODUTO.QTDEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in QTDE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTDENull() {
                this[this.tableTABELA_PRODUTO.QTDEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VALOR_TOTAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_TOTALNull() {
                return this.IsNull(this.tableTABELA_PRODUTO.VALOR_TOTALColumn);
            }
            
            /// <summary>
            /// Stores DBNull in VALOR_TOTAL. Like every Set helper, this is undone by RejectChanges
            /// before AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_TOTALNull() {
                this[this.tableTABELA_PRODUTO.VALOR_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ID_EXTERNO. Call it before the ID_EXTERNO getter to avoid its
            /// StrongTypingException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_EXTERNONull() {
                return this.IsNull(this.tableTABELA_PRODUTO.ID_EXTERNOColumn);
            }
        }
    }
}
