/*
 * Defines strongly typed row classes over DataRow for several tables of OrcamentoDataSet, plus the
 * tail of the TABELA_PRODUTO row class. Each row stores its owning typed table in a field when it
 * is constructed, and every property reads or writes a cell through that table's DataColumn
 * objects. Nullable columns come as three members: a typed getter that turns a DBNull cell into
 * StrongTypingException, an IsXNull test and a SetXNull that stores DBNull, so callers should test
 * before they read. Parent and child rows are reached by relation name: FINANCIAMENTO rows sit
 * under ORCAMENTO_FINANCIAMENTO rows, which sit under ORCAMENTO rows and own
 * ORCAMENTO_FINANCIAMENTO_PARC rows, and SYS_PERMISSOES rows own SYS_PERMISSOES_USUARIOS rows.
 */
namespace CyteTro.GarmeRel {
    public partial class OrcamentoDataSet : global::System.Data.DataSet {
        public partial class TABELA_PRODUTORow : global::System.Data.DataRow {
            /// <summary>
            /// Stores DBNull in the ID_EXTERNO cell of this product row. Afterwards IsNull on that
            /// column returns true, and a typed read of the cell fails until a real value is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_EXTERNONull() {
                // Convert.DBNull is the same object as DBNull.Value, which is the value
                // DataRow.IsNull looks for, so the Is...Null test and this setter agree.
                this[this.tableTABELA_PRODUTO.ID_EXTERNOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when VALOR_VENDA_ATACADO holds DBNull. Calling this before the typed
            /// getter is how a caller avoids the exception that a read of a null decimal cell
            /// raises.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_VENDA_ATACADONull() {
                return this.IsNull(this.tableTABELA_PRODUTO.VALOR_VENDA_ATACADOColumn);
            }

            /// <summary>
            /// Clears VALOR_VENDA_ATACADO through the row indexer, so the table's column-changing
            /// and column-changed events fire and an Unchanged row becomes Modified, as with any
            /// other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_VENDA_ATACADONull() {
                this[this.tableTABELA_PRODUTO.VALOR_VENDA_ATACADOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for VALOR_CUSTO_REAL, answered by DataRow.IsNull against the column object
            /// held by the cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_CUSTO_REALNull() {
                return this.IsNull(this.tableTABELA_PRODUTO.VALOR_CUSTO_REALColumn);
            }

            /// <summary>
            /// Puts DBNull into VALOR_CUSTO_REAL. This works only if that column allows DBNull;
            /// otherwise the assignment throws and the cell keeps its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_CUSTO_REALNull() {
                this[this.tableTABELA_PRODUTO.VALOR_CUSTO_REALColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when VALOR_IMPOSTO is DBNull. Use it to choose between reading the value and
            /// treating it as absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_IMPOSTONull() {
                return this.IsNull(this.tableTABELA_PRODUTO.VALOR_IMPOSTOColumn);
            }

            /// <summary>
            /// Sets VALOR_IMPOSTO to DBNull, which differs from zero: afterwards
            /// IsVALOR_IMPOSTONull returns true, whereas after storing 0m it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_IMPOSTONull() {
                this[this.tableTABELA_PRODUTO.VALOR_IMPOSTOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether VALOR_ADICIONAL currently holds DBNull in the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_ADICIONALNull() {
                return this.IsNull(this.tableTABELA_PRODUTO.VALOR_ADICIONALColumn);
            }

            /// <summary>
            /// Marks VALOR_ADICIONAL as absent by storing DBNull. The change stays pending in the
            /// row until AcceptChanges or RejectChanges is called on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_ADICIONALNull() {
                this[this.tableTABELA_PRODUTO.VALOR_ADICIONALColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for VALOR_LUCRO, the guard to use before reading the cell as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_LUCRONull() {
                return this.IsNull(this.tableTABELA_PRODUTO.VALOR_LUCROColumn);
            }

            /// <summary>
            /// Stores DBNull in VALOR_LUCRO through the same indexer path the typed setters use, so
            /// the same events and column constraints apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_LUCRONull() {
                this[this.tableTABELA_PRODUTO.VALOR_LUCROColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when VALOR_LUCRO_ATACADO has no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_LUCRO_ATACADONull() {
                return this.IsNull(this.tableTABELA_PRODUTO.VALOR_LUCRO_ATACADOColumn);
            }

            /// <summary>
            /// Clears VALOR_LUCRO_ATACADO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_LUCRO_ATACADONull() {
                this[this.tableTABELA_PRODUTO.VALOR_LUCRO_ATACADOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for VALOR_CUSTO_REAL_ATACADO, checked against the cell through the
            /// cached table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_CUSTO_REAL_ATACADONull() {
                return this.IsNull(this.tableTABELA_PRODUTO.VALOR_CUSTO_REAL_ATACADOColumn);
            }

            /// <summary>
            /// Clears VALOR_CUSTO_REAL_ATACADO. This is the last null helper of the product row;
            /// the FINANCIAMENTO row type follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_CUSTO_REAL_ATACADONull() {
                this[this.tableTABELA_PRODUTO.VALOR_CUSTO_REAL_ATACADOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Typed row for the FINANCIAMENTO table. It exposes ID_FINANCIAMENTO, DESCRICAO,
        /// PERCENTUAL and TIPO, and it reaches its parent ORCAMENTO_FINANCIAMENTO row through the
        /// relation named ORCAMENTO_FINANCIAMENTO_FINANCIAMENTO.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FINANCIAMENTORow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// below goes through it to find its DataColumn rather than looking columns up by name.
            /// </summary>
            private OrcamentoDataSet.FINANCIAMENTODataTable tableFINANCIAMENTO;
            /// <summary>
            /// Internal constructor. The DataRowBuilder comes from the framework when the table
            /// creates a row, so code outside the assembly obtains these rows from the table rather
            /// than constructing them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FINANCIAMENTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches Table cast to its typed form. The explicit cast throws
                // InvalidCastException if the row's table is not a FINANCIAMENTODataTable.
                this.tableFINANCIAMENTO = ((OrcamentoDataSet.FINANCIAMENTODataTable)(this.Table));
            }
            
            /// <summary>
            /// Key-like value read with a plain unboxing cast and no try/catch. A DBNull cell
            /// therefore surfaces as a raw InvalidCastException, not as StrongTypingException, and
            /// this property has no null helper pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_FINANCIAMENTO {
                get {
                    return ((decimal)(this[this.tableFINANCIAMENTO.ID_FINANCIAMENTOColumn]));
                }
                set {
                    // The setter passes the boxed decimal to the indexer, which applies the
                    // column's type, constraints and change events.
                    this[this.tableFINANCIAMENTO.ID_FINANCIAMENTOColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text column. Reading it when the cell is DBNull throws, so callers test
            /// IsDESCRICAONull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRICAO {
                get {
                    try {
                        // Unboxing DBNull to string fails with InvalidCastException, which is
                        // caught just below.
                        return ((string)(this[this.tableFINANCIAMENTO.DESCRICAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException and keeps the original
                        // as the inner exception. The message names the column and table for
                        // diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRICAO\' in table \'FINANCIAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAMENTO.DESCRICAOColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal percentage cell. The getter unboxes exactly a decimal, so a stored boxed
            /// value of another type, for example an int of 5, would also raise
            /// InvalidCastException and be reported through this same message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERCENTUAL {
                get {
                    try {
                        return ((decimal)(this[this.tableFINANCIAMENTO.PERCENTUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENTUAL\' in table \'FINANCIAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAMENTO.PERCENTUALColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column TIPO, read and written like DESCRICAO, with the same
            /// DBNull-to-StrongTypingException conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableFINANCIAMENTO.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO\' in table \'FINANCIAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAMENTO.TIPOColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the parent ORCAMENTO_FINANCIAMENTO row through the relation fetched by
            /// name from the table's ParentRelations on each access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrcamentoDataSet.ORCAMENTO_FINANCIAMENTORow ORCAMENTO_FINANCIAMENTORow {
                get {
                    // GetParentRow returns null when no parent row matches this row's key values,
                    // so callers must handle a null result.
                    return ((OrcamentoDataSet.ORCAMENTO_FINANCIAMENTORow)(this.GetParentRow(this.Table.ParentRelations["ORCAMENTO_FINANCIAMENTO_FINANCIAMENTO"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's foreign key
                    // columns. Passing null sets those columns to DBNull and detaches the row from
                    // any parent.
                    this.SetParentRow(value, this.Table.ParentRelations["ORCAMENTO_FINANCIAMENTO_FINANCIAMENTO"]);
                }
            }
            
            /// <summary>
            /// True when DESCRICAO holds DBNull, the required check before reading the DESCRICAO
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRICAONull() {
                return this.IsNull(this.tableFINANCIAMENTO.DESCRICAOColumn);
            }

            /// <summary>
            /// Clears DESCRICAO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRICAONull() {
                this[this.tableFINANCIAMENTO.DESCRICAOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PERCENTUAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERCENTUALNull() {
                return this.IsNull(this.tableFINANCIAMENTO.PERCENTUALColumn);
            }

            /// <summary>
            /// Stores DBNull in PERCENTUAL, which is distinct from a percentage of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERCENTUALNull() {
                this[this.tableFINANCIAMENTO.PERCENTUALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TIPO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableFINANCIAMENTO.TIPOColumn);
            }

            /// <summary>
            /// Clears TIPO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableFINANCIAMENTO.TIPOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for ORCAMENTO_FINANCIAMENTO. It is a child of an ORCAMENTO row and the parent
        /// of FINANCIAMENTO and ORCAMENTO_FINANCIAMENTO_PARC rows, and it carries the entry,
        /// instalment and total amounts as decimals.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ORCAMENTO_FINANCIAMENTORow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table used by every column accessor of this row.
            /// </summary>
            private OrcamentoDataSet.ORCAMENTO_FINANCIAMENTODataTable tableORCAMENTO_FINANCIAMENTO;
            
            /// <summary>
            /// Built only by the framework's row creation path, with the table cast stored for
            /// later column lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORCAMENTO_FINANCIAMENTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row does not belong to an
                // ORCAMENTO_FINANCIAMENTODataTable.
                this.tableORCAMENTO_FINANCIAMENTO = ((OrcamentoDataSet.ORCAMENTO_FINANCIAMENTODataTable)(this.Table));
            }
            
            /// <summary>
            /// ID_ITEM is read without DBNull handling, so a null cell raises InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_ITEM {
                get {
                    return ((decimal)(this[this.tableORCAMENTO_FINANCIAMENTO.ID_ITEMColumn]));
                }
                set {
                    this[this.tableORCAMENTO_FINANCIAMENTO.ID_ITEMColumn] = value;
                }
            }
            
            /// <summary>
            /// ID_ORCAMENTO may be DBNull; use IsID_ORCAMENTONull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_ORCAMENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_FINANCIAMENTO.ID_ORCAMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_ORCAMENTO\' in table \'ORCAMENTO_FINANCIAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_FINANCIAMENTO.ID_ORCAMENTOColumn] = value;
                }
            }
            
            /// <summary>
            /// ID_FINANCIAMENTO in this table is nullable, unlike the same-named property of
            /// FINANCIAMENTORow, which has no DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_FINANCIAMENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_FINANCIAMENTO.ID_FINANCIAMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_FINANCIAMENTO\' in table \'ORCAMENTO_FINANCIAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_FINANCIAMENTO.ID_FINANCIAMENTOColumn] = value;
                }
            }
            
            /// <summary>
            /// ENTRADA is a short. The getter needs a boxed Int16 in the cell, so the column's
            /// DataType must be Int16 for reads to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ENTRADA {
                get {
                    try {
                        return ((short)(this[this.tableORCAMENTO_FINANCIAMENTO.ENTRADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRADA\' in table \'ORCAMENTO_FINANCIAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a short stores a boxed Int16, which matches what the getter
                    // unboxes.
                    this[this.tableORCAMENTO_FINANCIAMENTO.ENTRADAColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal amount. Like every nullable getter here, it converts a DBNull cell into
            /// StrongTypingException instead of returning a default such as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_ENTRADA {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_FINANCIAMENTO.VALOR_ENTRADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_ENTRADA\' in table \'ORCAMENTO_FINANCIAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_FINANCIAMENTO.VALOR_ENTRADAColumn] = value;
                }
            }
            
            /// <summary>
            /// VALOR_PARCELA is read and written as decimal, with DBNull reads reported as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_PARCELA {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_FINANCIAMENTO.VALOR_PARCELAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_PARCELA\' in table \'ORCAMENTO_FINANCIAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_FINANCIAMENTO.VALOR_PARCELAColumn] = value;
                }
            }
            
            /// <summary>
            /// VALOR_TOTAL is a stored value. Nothing in this row computes it from the other
            /// amounts, so callers must keep it consistent themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_FINANCIAMENTO.VALOR_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_TOTAL\' in table \'ORCAMENTO_FINANCIAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_FINANCIAMENTO.VALOR_TOTALColumn] = value;
                }
            }
            
            /// <summary>
            /// NO_PARCELAS is typed decimal, not an integer type, so code that uses it as a count
            /// has to convert it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NO_PARCELAS {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_FINANCIAMENTO.NO_PARCELASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_PARCELAS\' in table \'ORCAMENTO_FINANCIAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_FINANCIAMENTO.NO_PARCELASColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent ORCAMENTO row through the relation named ORCAMENTO_ORCAMENTO_FINANCIAMENTO.
            /// The getter returns null when no parent matches, and setting null clears the linking
            /// key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrcamentoDataSet.ORCAMENTORow ORCAMENTORow {
                get {
                    // The relation is looked up by string on each call, so the name must match the
                    // relation registered in the data set.
                    return ((OrcamentoDataSet.ORCAMENTORow)(this.GetParentRow(this.Table.ParentRelations["ORCAMENTO_ORCAMENTO_FINANCIAMENTO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ORCAMENTO_ORCAMENTO_FINANCIAMENTO"]);
                }
            }
            
            /// <summary>
            /// Null test for ID_ORCAMENTO. A row with DBNull here has no ORCAMENTO parent to
            /// navigate to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_ORCAMENTONull() {
                return this.IsNull(this.tableORCAMENTO_FINANCIAMENTO.ID_ORCAMENTOColumn);
            }

            /// <summary>
            /// Clears ID_ORCAMENTO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_ORCAMENTONull() {
                this[this.tableORCAMENTO_FINANCIAMENTO.ID_ORCAMENTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ID_FINANCIAMENTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_FINANCIAMENTONull() {
                return this.IsNull(this.tableORCAMENTO_FINANCIAMENTO.ID_FINANCIAMENTOColumn);
            }

            /// <summary>
            /// Clears ID_FINANCIAMENTO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_FINANCIAMENTONull() {
                this[this.tableORCAMENTO_FINANCIAMENTO.ID_FINANCIAMENTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the short ENTRADA column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRADANull() {
                return this.IsNull(this.tableORCAMENTO_FINANCIAMENTO.ENTRADAColumn);
            }

            /// <summary>
            /// Stores DBNull in ENTRADA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRADANull() {
                this[this.tableORCAMENTO_FINANCIAMENTO.ENTRADAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VALOR_ENTRADA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_ENTRADANull() {
                return this.IsNull(this.tableORCAMENTO_FINANCIAMENTO.VALOR_ENTRADAColumn);
            }

            /// <summary>
            /// Clears VALOR_ENTRADA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_ENTRADANull() {
                this[this.tableORCAMENTO_FINANCIAMENTO.VALOR_ENTRADAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VALOR_PARCELA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_PARCELANull() {
                return this.IsNull(this.tableORCAMENTO_FINANCIAMENTO.VALOR_PARCELAColumn);
            }

            /// <summary>
            /// Clears VALOR_PARCELA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_PARCELANull() {
                this[this.tableORCAMENTO_FINANCIAMENTO.VALOR_PARCELAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VALOR_TOTAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_TOTALNull() {
                return this.IsNull(this.tableORCAMENTO_FINANCIAMENTO.VALOR_TOTALColumn);
            }

            /// <summary>
            /// Clears VALOR_TOTAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_TOTALNull() {
                this[this.tableORCAMENTO_FINANCIAMENTO.VALOR_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NO_PARCELAS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_PARCELASNull() {
                return this.IsNull(this.tableORCAMENTO_FINANCIAMENTO.NO_PARCELASColumn);
            }

            /// <summary>
            /// Clears NO_PARCELAS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_PARCELASNull() {
                this[this.tableORCAMENTO_FINANCIAMENTO.NO_PARCELASColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Child FINANCIAMENTO rows under the relation ORCAMENTO_FINANCIAMENTO_FINANCIAMENTO,
            /// the same name FINANCIAMENTORow uses to find its parent. An empty array comes back
            /// when no children match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrcamentoDataSet.FINANCIAMENTORow[] GetFINANCIAMENTORows() {
                return ((OrcamentoDataSet.FINANCIAMENTORow[])(this.GetChildRows(this.Table.ChildRelations["ORCAMENTO_FINANCIAMENTO_FINANCIAMENTO"])));
            }
            
            /// <summary>
            /// Child instalment rows under the relation
            /// ORCAMENTO_FINANCIAMENTO_ORCAMENTO_FINANCIAMENTO_PARC, returned as a typed array and
            /// empty when there are none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrcamentoDataSet.ORCAMENTO_FINANCIAMENTO_PARCRow[] GetORCAMENTO_FINANCIAMENTO_PARCRows() {
                return ((OrcamentoDataSet.ORCAMENTO_FINANCIAMENTO_PARCRow[])(this.GetChildRows(this.Table.ChildRelations["ORCAMENTO_FINANCIAMENTO_ORCAMENTO_FINANCIAMENTO_PARC"])));
            }
        }
        
        /// <summary>
        /// Typed row for MARGEM_LUCRO. Each row holds a VALOR_INICIAL and VALOR_FINAL pair and two
        /// percentages, and it has no relations.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MARGEM_LUCRORow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table for column access.
            /// </summary>
            private OrcamentoDataSet.MARGEM_LUCRODataTable tableMARGEM_LUCRO;
            
            /// <summary>
            /// Internal constructor fed by the framework's DataRowBuilder. It stores the typed
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MARGEM_LUCRORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the row's table is not a
                // MARGEM_LUCRODataTable.
                this.tableMARGEM_LUCRO = ((OrcamentoDataSet.MARGEM_LUCRODataTable)(this.Table));
            }
            
            /// <summary>
            /// ID_MARGEM has no DBNull guard, so a null cell raises a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_MARGEM {
                get {
                    return ((decimal)(this[this.tableMARGEM_LUCRO.ID_MARGEMColumn]));
                }
                set {
                    this[this.tableMARGEM_LUCRO.ID_MARGEMColumn] = value;
                }
            }
            
            /// <summary>
            /// Lower bound value. Nothing in this row checks it against VALOR_FINAL, so an inverted
            /// pair such as 500 and 100 is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_INICIAL {
                get {
                    try {
                        return ((decimal)(this[this.tableMARGEM_LUCRO.VALOR_INICIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_INICIAL\' in table \'MARGEM_LUCRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMARGEM_LUCRO.VALOR_INICIALColumn] = value;
                }
            }
            
            /// <summary>
            /// Upper value of the pair, nullable and read like VALOR_INICIAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_FINAL {
                get {
                    try {
                        return ((decimal)(this[this.tableMARGEM_LUCRO.VALOR_FINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_FINAL\' in table \'MARGEM_LUCRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMARGEM_LUCRO.VALOR_FINALColumn] = value;
                }
            }
            
            /// <summary>
            /// Percentage read as decimal. A DBNull cell raises StrongTypingException, so test
            /// IsPERC_LUCRO_ATACADONull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERC_LUCRO_ATACADO {
                get {
                    try {
                        return ((decimal)(this[this.tableMARGEM_LUCRO.PERC_LUCRO_ATACADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERC_LUCRO_ATACADO\' in table \'MARGEM_LUCRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMARGEM_LUCRO.PERC_LUCRO_ATACADOColumn] = value;
                }
            }
            
            /// <summary>
            /// PERC_LUCRO is read and written as decimal, with the same DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERC_LUCRO {
                get {
                    try {
                        return ((decimal)(this[this.tableMARGEM_LUCRO.PERC_LUCROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERC_LUCRO\' in table \'MARGEM_LUCRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMARGEM_LUCRO.PERC_LUCROColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for VALOR_INICIAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_INICIALNull() {
                return this.IsNull(this.tableMARGEM_LUCRO.VALOR_INICIALColumn);
            }

            /// <summary>
            /// Clears VALOR_INICIAL to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_INICIALNull() {
                this[this.tableMARGEM_LUCRO.VALOR_INICIALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VALOR_FINAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_FINALNull() {
                return this.IsNull(this.tableMARGEM_LUCRO.VALOR_FINALColumn);
            }

            /// <summary>
            /// Clears VALOR_FINAL to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_FINALNull() {
                this[this.tableMARGEM_LUCRO.VALOR_FINALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PERC_LUCRO_ATACADO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERC_LUCRO_ATACADONull() {
                return this.IsNull(this.tableMARGEM_LUCRO.PERC_LUCRO_ATACADOColumn);
            }

            /// <summary>
            /// Clears PERC_LUCRO_ATACADO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERC_LUCRO_ATACADONull() {
                this[this.tableMARGEM_LUCRO.PERC_LUCRO_ATACADOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PERC_LUCRO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERC_LUCRONull() {
                return this.IsNull(this.tableMARGEM_LUCRO.PERC_LUCROColumn);
            }

            /// <summary>
            /// Clears PERC_LUCRO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERC_LUCRONull() {
                this[this.tableMARGEM_LUCRO.PERC_LUCROColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for SYS_PERMISSOES. It holds an id and a DESCRICAO and is the parent side of
        /// the SYS_PERMISSOES_SYS_PERMISSOES_USUARIOS relation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYS_PERMISSOESRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table for column lookups.
            /// </summary>
            private OrcamentoDataSet.SYS_PERMISSOESDataTable tableSYS_PERMISSOES;
            
            /// <summary>
            /// Framework-invoked constructor that records the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_PERMISSOESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException when the table is not a SYS_PERMISSOESDataTable.
                this.tableSYS_PERMISSOES = ((OrcamentoDataSet.SYS_PERMISSOESDataTable)(this.Table));
            }
            
            /// <summary>
            /// SYS_ID_PERMISSAO is read without DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYS_ID_PERMISSAO {
                get {
                    return ((decimal)(this[this.tableSYS_PERMISSOES.SYS_ID_PERMISSAOColumn]));
                }
                set {
                    this[this.tableSYS_PERMISSOES.SYS_ID_PERMISSAOColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable description. A DBNull read raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRICAO {
                get {
                    try {
                        return ((string)(this[this.tableSYS_PERMISSOES.DESCRICAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRICAO\' in table \'SYS_PERMISSOES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSYS_PERMISSOES.DESCRICAOColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for DESCRICAO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRICAONull() {
                return this.IsNull(this.tableSYS_PERMISSOES.DESCRICAOColumn);
            }

            /// <summary>
            /// Clears DESCRICAO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRICAONull() {
                this[this.tableSYS_PERMISSOES.DESCRICAOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the SYS_PERMISSOES_USUARIOS rows linked to this row through the named
            /// relation, or an empty array when none are linked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrcamentoDataSet.SYS_PERMISSOES_USUARIOSRow[] GetSYS_PERMISSOES_USUARIOSRows() {
                return ((OrcamentoDataSet.SYS_PERMISSOES_USUARIOSRow[])(this.GetChildRows(this.Table.ChildRelations["SYS_PERMISSOES_SYS_PERMISSOES_USUARIOS"])));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_PERMISSOES_USUARIOSRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table for the SYS_PERMISSOES_USUARIOS row.
            /// </summary>
            private OrcamentoDataSet.SYS_PERMISSOES_USUARIOSDataTable tableSYS_PERMISSOES_USUARIOS;
            
            /// <summary>
            /// Internal constructor that captures the typed table from the row being built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_PERMISSOES_USUARIOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the table is not a
                // SYS_PERMISSOES_USUARIOSDataTable.
                this.tableSYS_PERMISSOES_USUARIOS = ((OrcamentoDataSet.SYS_PERMISSOES_USUARIOSDataTable)(this.Table));
            }
            
            /// <summary>
            /// SYS_ID_PERMISSAO_USUARIO is read without DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYS_ID_PERMISSAO_USUARIO {
                get {
                    return ((decimal)(this[this.tableSYS_PERMISSOES_USUARIOS.SYS_ID_PERMISSAO_USUARIOColumn]));
                }
                set {
                    this[this.tableSYS_PERMISSOES_USUARIOS.SYS_ID_PERMISSAO_USUARIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Foreign value that links this row to its SYS_PERMISSOES parent. It may be DBNull, so
            /// test it with IsSYS_ID_PERMISSAONull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYS_ID_PERMISSAO {
                get {
                    try {
                        return ((decimal)(this[this.tableSYS_PERMISSOES_USUARIOS.SYS_ID_PERMISSAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message string is only split across two concatenated literals. The
                        // text the caller sees is one continuous sentence.
                        throw new global::System.Data.StrongTypingException("The value for column \'SYS_ID_PERMISSAO\' in table \'SYS_PERMISSOES_USUARIOS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSYS_PERMISSOES_USUARIOS.SYS_ID_PERMISSAOColumn] = value;
                }
            }
            
            /// <summary>
            /// ID_OPERADOR is nullable. Reading it when the cell is DBNull raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_OPERADOR {
                get {
                    try {
                        return ((decimal)(this[this.tableSYS_PERMISSOES_USUARIOS.ID_OPERADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_OPERADOR\' in table \'SYS_PERMISSOES_USUARIOS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSYS_PERMISSOES_USUARIOS.ID_OPERADORColumn] = value;
                }
            }
            
            /// <summary>
            /// ACESSO is a short that needs a boxed Int16 in the cell, and a DBNull cell raises
            /// StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ACESSO {
                get {
                    try {
                        return ((short)(this[this.tableSYS_PERMISSOES_USUARIOS.ACESSOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACESSO\' in table \'SYS_PERMISSOES_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSYS_PERMISSOES_USUARIOS.ACESSOColumn] = value;
                }
            }
            
            /// <summary>
            /// ALTERACAO is a short read under the same rules as ACESSO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ALTERACAO {
                get {
                    try {
                        return ((short)(this[this.tableSYS_PERMISSOES_USUARIOS.ALTERACAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALTERACAO\' in table \'SYS_PERMISSOES_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSYS_PERMISSOES_USUARIOS.ALTERACAOColumn] = value;
                }
            }
            
            /// <summary>
            /// NOME_PERMISSAO is held on this row. Its IsNOME_PERMISSAONull test appears below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOME_PERMISSAO {
                get {
                    try {
                        return ((string)(this[this.tableSYS_PERMISSOES_USUARIOS.NOME_PERMISSAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOME_PERMISSAO\' in table \'SYS_PERMISSOES_USUARIOS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSYS_PERMISSOES_USUARIOS.NOME_PERMISSAOColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent SYS_PERMISSOES row through the relation named
            /// SYS_PERMISSOES_SYS_PERMISSOES_USUARIOS. The getter returns null when no parent
            /// matches, and setting null clears the linking columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrcamentoDataSet.SYS_PERMISSOESRow SYS_PERMISSOESRow {
                get {
                    return ((OrcamentoDataSet.SYS_PERMISSOESRow)(this.GetParentRow(this.Table.ParentRelations["SYS_PERMISSOES_SYS_PERMISSOES_USUARIOS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SYS_PERMISSOES_SYS_PERMISSOES_USUARIOS"]);
                }
            }
            
            /// <summary>
            /// Null test for SYS_ID_PERMISSAO. A DBNull here also means GetParentRow finds no
            /// parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYS_ID_PERMISSAONull() {
                return this.IsNull(this.tableSYS_PERMISSOES_USUARIOS.SYS_ID_PERMISSAOColumn);
            }

            /// <summary>
            /// Clears SYS_ID_PERMISSAO, which also unlinks this row from its parent permission.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYS_ID_PERMISSAONull() {
                this[this.tableSYS_PERMISSOES_USUARIOS.SYS_ID_PERMISSAOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ID_OPERADOR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_OPERADORNull() {
                return this.IsNull(this.tableSYS_PERMISSOES_USUARIOS.ID_OPERADORColumn);
            }

            /// <summary>
            /// Clears ID_OPERADOR to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_OPERADORNull() {
                this[this.tableSYS_PERMISSOES_USUARIOS.ID_OPERADORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ACESSO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACESSONull() {
                return this.IsNull(this.tableSYS_PERMISSOES_USUARIOS.ACESSOColumn);
            }

            /// <summary>
            /// Clears ACESSO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACESSONull() {
                this[this.tableSYS_PERMISSOES_USUARIOS.ACESSOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ALTERACAO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALTERACAONull() {
                return this.IsNull(this.tableSYS_PERMISSOES_USUARIOS.ALTERACAOColumn);
            }

            /// <summary>
            /// Clears ALTERACAO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALTERACAONull() {
                this[this.tableSYS_PERMISSOES_USUARIOS.ALTERACAOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NOME_PERMISSAO, to call before reading the NOME_PERMISSAO property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOME_PERMISSAONull() {
                return this.IsNull(this.tableSYS_PERMISSOES_USUARIOS.NOME_PERMISSAOColumn);
            }
        }
    }
}
