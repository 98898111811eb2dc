/*
 * Gives typed access to the rows of the ORCAMENTO and ORCAMENTO_PRODUTO tables held in an
 * OrcamentoDataSet by wrapping the untyped DataRow indexer in properties cast to decimal, string,
 * short and DateTime. Each accessor reads or writes through a column object held by the row's
 * typed table, so values live only in the underlying DataRow. For cells that may hold DBNull,
 * getters turn the failed cast into a StrongTypingException, and paired Is...Null and Set...Null
 * methods let callers test or store DBNull before reading. ORCAMENTO rows list their product rows,
 * and product rows find their parent, through the same named relation.
 */
namespace CyteTro.GarmeRel {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class OrcamentoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ORCAMENTORow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the cell through the DataRow indexer using the column object from
            /// tableORCAMENTO, so the lookup depends on neither column position nor a name string.
            /// A cell holding DBNull cannot be cast to string, so code that may meet an unset
            /// status should call IsSTATUS_ORCAMENTONull before reading this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATUS_ORCAMENTO {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.STATUS_ORCAMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception, so the original
                        // cast failure stays visible while callers receive the DataSet-specific
                        // StrongTypingException type, which they can catch apart from other cast
                        // errors.
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS_ORCAMENTO\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                // Writing goes through the DataRow indexer, which checks the value against the
                // column's data type and raises the table's column change events. On an Unchanged
                // row this also moves its RowState to Modified, so a later update sees the row as
                // changed.
                set {
                    this[this.tableORCAMENTO.STATUS_ORCAMENTOColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal columns use the same read path, but the cast here is an unbox: it succeeds
            /// only when the cell holds a boxed decimal, and a DBNull cell fails the unbox and is
            /// reported through the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMISSAO_OPERADOR {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.COMISSAO_OPERADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMISSAO_OPERADOR\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.COMISSAO_OPERADORColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: when the PERC_MARGEM cell holds DBNull, IsPERC_MARGEMNull returns true
            /// and this getter throws; after assigning 12.5m, IsPERC_MARGEMNull returns false and
            /// the getter returns 12.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERC_MARGEM {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.PERC_MARGEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERC_MARGEM\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.PERC_MARGEMColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter and setter touch only the VALOR_MARGEM cell; nothing in these accessors
            /// derives it from PERC_MARGEM or from any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_MARGEM {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.VALOR_MARGEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_MARGEM\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.VALOR_MARGEMColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so an unset date cannot come back as null here; a DBNull
            /// cell makes the getter throw instead, and IsDATA_VALIDADENull is how a caller tells
            /// an unset date apart before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATA_VALIDADE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableORCAMENTO.DATA_VALIDADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATA_VALIDADE\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.DATA_VALIDADEColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the other totals on this row, the value is read back exactly as stored; the
            /// accessor sums nothing from child rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_CUSTO_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.VALOR_CUSTO_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_CUSTO_TOTAL\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.VALOR_CUSTO_TOTALColumn] = value;
                }
            }
            
            /// <summary>
            /// Assigning a decimal boxes it before it reaches the indexer and the getter unboxes it
            /// again, so 1234.56m written here reads back as 1234.56m with the same scale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_IMPOSTO_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.VALOR_IMPOSTO_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_IMPOSTO_TOTAL\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.VALOR_IMPOSTO_TOTALColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter and setter touch only this cell and do not recompute it from
            /// COMISSAO_OPERADOR, so the two values agree only if the caller keeps them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_COMISSAO_OPERADOR {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.VALOR_COMISSAO_OPERADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_COMISSAO_OPERADOR\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.VALOR_COMISSAO_OPERADORColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same unbox-and-wrap read as the other decimal columns; a DBNull cell
            /// reaches the catch rather than returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERCENTUAL_IMPOSTO {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.PERCENTUAL_IMPOSTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENTUAL_IMPOSTO\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.PERCENTUAL_IMPOSTOColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cell holding DBNull fails the cast rather than returning null or an empty
            /// string, so display code should test IsCLIENTE_EMAILNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.CLIENTE_EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE_EMAIL\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.CLIENTE_EMAILColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter and setter touch only this cell; nothing in these accessors links it to
            /// VALOR_ADICIONAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERCENTUAL_ADICIONAL {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.PERCENTUAL_ADICIONALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENTUAL_ADICIONAL\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.PERCENTUAL_ADICIONALColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written independently of PERCENTUAL_ADICIONAL: the accessor returns
            /// whatever decimal the cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR_ADICIONAL {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO.VALOR_ADICIONALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_ADICIONAL\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.VALOR_ADICIONALColumn] = value;
                }
            }
            
            /// <summary>
            /// A free-text cell that may well be empty; reading it while it holds DBNull throws, so
            /// IsOBSERVACAONull is the guard to use first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACAO {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO.OBSERVACAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBSERVACAO\' in table \'ORCAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO.OBSERVACAOColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull is true when the cell holds DBNull; it is the check to make before
            /// reading a typed property whose getter would otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_CLIENTENull() {
                return this.IsNull(this.tableORCAMENTO.ID_CLIENTEColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same value as DBNull.Value, so this stores exactly the marker
            /// that IsID_CLIENTENull detects; if the column does not allow DBNull, the DataRow
            /// rejects the write with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_CLIENTENull() {
                this[this.tableORCAMENTO.ID_CLIENTEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only a DBNull cell counts as null here; a DateTime that holds a default or minimal
            /// value still returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATANull() {
                return this.IsNull(this.tableORCAMENTO.DATAColumn);
            }
            
            /// <summary>
            /// Clears the cell through the indexer, like the property setters, so it raises the
            /// same column change events and can move the row to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATANull() {
                this[this.tableORCAMENTO.DATAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: after SetVALOR_TOTALNull, this returns true until a decimal is assigned
            /// to the cell again, for example 0m, after which it returns false even though the
            /// amount is zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_TOTALNull() {
                return this.IsNull(this.tableORCAMENTO.VALOR_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_TOTALNull() {
                this[this.tableORCAMENTO.VALOR_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A zero quantity is a stored value, not DBNull, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTDE_TOTALNull() {
                return this.IsNull(this.tableORCAMENTO.QTDE_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTDE_TOTALNull() {
                this[this.tableORCAMENTO.QTDE_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each of these checks reads one cell of the current row; a true result for one column
            /// says nothing about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_OPERADORNull() {
                return this.IsNull(this.tableORCAMENTO.ID_OPERADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_OPERADORNull() {
                this[this.tableORCAMENTO.ID_OPERADORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The increase and discount columns each have their own pair of null methods; clearing
            /// one leaves the others untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_ACRESCIMONull() {
                return this.IsNull(this.tableORCAMENTO.VALOR_ACRESCIMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_ACRESCIMONull() {
                this[this.tableORCAMENTO.VALOR_ACRESCIMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_DESCONTONull() {
                return this.IsNull(this.tableORCAMENTO.VALOR_DESCONTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_DESCONTONull() {
                this[this.tableORCAMENTO.VALOR_DESCONTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Percentage and amount columns are separate cells, so one of them can be DBNull while
            /// the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERCENTUAL_ACRESCIMONull() {
                return this.IsNull(this.tableORCAMENTO.PERCENTUAL_ACRESCIMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERCENTUAL_ACRESCIMONull() {
                this[this.tableORCAMENTO.PERCENTUAL_ACRESCIMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERCENTUAL_DESCONTONull() {
                return this.IsNull(this.tableORCAMENTO.PERCENTUAL_DESCONTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERCENTUAL_DESCONTONull() {
                this[this.tableORCAMENTO.PERCENTUAL_DESCONTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The client contact and address columns each carry their own null pair, so a row can
            /// hold some client details and leave the rest as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_ENDERECONull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_ENDERECOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_ENDERECONull() {
                this[this.tableORCAMENTO.CLIENTE_ENDERECOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CIDADENull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_CIDADEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CIDADENull() {
                this[this.tableORCAMENTO.CLIENTE_CIDADEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CEPNull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_CEPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CEPNull() {
                this[this.tableORCAMENTO.CLIENTE_CEPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_TELEFONENull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_TELEFONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_TELEFONENull() {
                this[this.tableORCAMENTO.CLIENTE_TELEFONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CELULARNull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_CELULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CELULARNull() {
                this[this.tableORCAMENTO.CLIENTE_CELULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_FAXNull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_FAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_FAXNull() {
                this[this.tableORCAMENTO.CLIENTE_FAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_ESTADONull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_ESTADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_ESTADONull() {
                this[this.tableORCAMENTO.CLIENTE_ESTADOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each client identifier column is tested on its own; a row may hold one of them and
            /// have DBNull in the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CPFNull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_CPFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CPFNull() {
                this[this.tableORCAMENTO.CLIENTE_CPFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_RGNull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_RGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_RGNull() {
                this[this.tableORCAMENTO.CLIENTE_RGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CNPJNull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_CNPJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CNPJNull() {
                this[this.tableORCAMENTO.CLIENTE_CNPJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_INSCRICAONull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_INSCRICAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_INSCRICAONull() {
                this[this.tableORCAMENTO.CLIENTE_INSCRICAOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the raw cell for DBNull through the typed table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_PRECONull() {
                return this.IsNull(this.tableORCAMENTO.TIPO_PRECOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_PRECONull() {
                this[this.tableORCAMENTO.TIPO_PRECOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMENull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_NOMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMENull() {
                this[this.tableORCAMENTO.CLIENTE_NOMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_RAZAONull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_RAZAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_RAZAONull() {
                this[this.tableORCAMENTO.CLIENTE_RAZAOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the STATUS_ORCAMENTO property: when this returns true, reading that
            /// property reaches the catch in its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_ORCAMENTONull() {
                return this.IsNull(this.tableORCAMENTO.STATUS_ORCAMENTOColumn);
            }
            
            /// <summary>
            /// Calling this and then reading STATUS_ORCAMENTO throws a StrongTypingException, since
            /// the cell now holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_ORCAMENTONull() {
                this[this.tableORCAMENTO.STATUS_ORCAMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMISSAO_OPERADORNull() {
                return this.IsNull(this.tableORCAMENTO.COMISSAO_OPERADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMISSAO_OPERADORNull() {
                this[this.tableORCAMENTO.COMISSAO_OPERADORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The margin percentage and margin amount are tested separately; either can be DBNull
            /// while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERC_MARGEMNull() {
                return this.IsNull(this.tableORCAMENTO.PERC_MARGEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERC_MARGEMNull() {
                this[this.tableORCAMENTO.PERC_MARGEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_MARGEMNull() {
                return this.IsNull(this.tableORCAMENTO.VALOR_MARGEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_MARGEMNull() {
                this[this.tableORCAMENTO.VALOR_MARGEMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The guard for DATA_VALIDADE, whose DateTime getter has no null result of its own to
            /// fall back on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA_VALIDADENull() {
                return this.IsNull(this.tableORCAMENTO.DATA_VALIDADEColumn);
            }
            
            /// <summary>
            /// Clears the date so that IsDATA_VALIDADENull returns true; until a value is assigned
            /// again, reading DATA_VALIDADE throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA_VALIDADENull() {
                this[this.tableORCAMENTO.DATA_VALIDADEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_CUSTO_TOTALNull() {
                return this.IsNull(this.tableORCAMENTO.VALOR_CUSTO_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_CUSTO_TOTALNull() {
                this[this.tableORCAMENTO.VALOR_CUSTO_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_IMPOSTO_TOTALNull() {
                return this.IsNull(this.tableORCAMENTO.VALOR_IMPOSTO_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_IMPOSTO_TOTALNull() {
                this[this.tableORCAMENTO.VALOR_IMPOSTO_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_COMISSAO_OPERADORNull() {
                return this.IsNull(this.tableORCAMENTO.VALOR_COMISSAO_OPERADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_COMISSAO_OPERADORNull() {
                this[this.tableORCAMENTO.VALOR_COMISSAO_OPERADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERCENTUAL_IMPOSTONull() {
                return this.IsNull(this.tableORCAMENTO.PERCENTUAL_IMPOSTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERCENTUAL_IMPOSTONull() {
                this[this.tableORCAMENTO.PERCENTUAL_IMPOSTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// When this returns false the cell holds a string, which may still be empty; an empty
            /// string is a value, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_EMAILNull() {
                return this.IsNull(this.tableORCAMENTO.CLIENTE_EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_EMAILNull() {
                this[this.tableORCAMENTO.CLIENTE_EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERCENTUAL_ADICIONALNull() {
                return this.IsNull(this.tableORCAMENTO.PERCENTUAL_ADICIONALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERCENTUAL_ADICIONALNull() {
                this[this.tableORCAMENTO.PERCENTUAL_ADICIONALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_ADICIONALNull() {
                return this.IsNull(this.tableORCAMENTO.VALOR_ADICIONALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_ADICIONALNull() {
                this[this.tableORCAMENTO.VALOR_ADICIONALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// As with every pair in this row, the check looks only at whether the cell holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACAONull() {
                return this.IsNull(this.tableORCAMENTO.OBSERVACAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACAONull() {
                this[this.tableORCAMENTO.OBSERVACAOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks up the relation by its name in the table's ChildRelations and asks the DataRow
            /// for the child rows whose linking columns match this row's key values. With no
            /// matching rows the result is an empty array, not null. The cast to
            /// ORCAMENTO_PRODUTORow[] succeeds only when the returned array's element type is
            /// ORCAMENTO_PRODUTORow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_PRODUTORow[] GetORCAMENTO_PRODUTORows() {
                // The string must match the relation's name exactly as registered in the DataSet;
                // ORCAMENTO_PRODUTORow.ORCAMENTORow uses the same name to walk the link the other
                // way.
                return ((ORCAMENTO_PRODUTORow[])(this.GetChildRows(this.Table.ChildRelations["FK_ORCAMENTO_PRODUTO1"])));
            }
            
            /// <summary>
            /// Works like GetORCAMENTO_PRODUTORows but through a relation with a different name, so
            /// each child list is found independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTO_FINANCIAMENTORow[] GetORCAMENTO_FINANCIAMENTORows() {
                // Each call builds a new array, so child rows added after the call appear only on
                // the next call.
                return ((ORCAMENTO_FINANCIAMENTORow[])(this.GetChildRows(this.Table.ChildRelations["ORCAMENTO_ORCAMENTO_FINANCIAMENTO"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORCAMENTO_PRODUTORow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed view of the owning table, so each accessor reaches its column objects
            /// without casting this.Table on every read or write.
            /// </summary>
            private ORCAMENTO_PRODUTODataTable tableORCAMENTO_PRODUTO;

            /// <summary>
            /// Internal and built from a DataRowBuilder, so rows are created through the table's
            /// row factory rather than by callers, which ties each row to its table from the start.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORCAMENTO_PRODUTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the row's table is an ORCAMENTO_PRODUTODataTable;
                // otherwise construction fails with an InvalidCastException.
                this.tableORCAMENTO_PRODUTO = ((ORCAMENTO_PRODUTODataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters, this one has no catch, so a DBNull in this cell surfaces
            /// as a plain InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_ORCAMENTO_ITEM {
                get {
                    // Unboxes directly; the cell must hold a decimal for this to succeed.
                    return ((decimal)(this[this.tableORCAMENTO_PRODUTO.ID_ORCAMENTO_ITEMColumn]));
                }
                set {
                    this[this.tableORCAMENTO_PRODUTO.ID_ORCAMENTO_ITEMColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same cast-and-wrap read as the ORCAMENTO accessors; the message names the
            /// ORCAMENTO_PRODUTO table, so a failure can be traced to this table rather than its
            /// parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_ORCAMENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_PRODUTO.ID_ORCAMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_ORCAMENTO\' in table \'ORCAMENTO_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_PRODUTO.ID_ORCAMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID_PRODUTO {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_PRODUTO.ID_PRODUTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_PRODUTO\' in table \'ORCAMENTO_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_PRODUTO.ID_PRODUTOColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull name fails the string cast and is reported as a StrongTypingException, not
            /// returned as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRODUTO_NOME {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO_PRODUTO.PRODUTO_NOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRODUTO_NOME\' in table \'ORCAMENTO_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_PRODUTO.PRODUTO_NOMEColumn] = value;
                }
            }
            
            /// <summary>
            /// The unit value is stored as given; the getter does no rounding or conversion beyond
            /// unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRODUTO_VALOR {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_PRODUTO.PRODUTO_VALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRODUTO_VALOR\' in table \'ORCAMENTO_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_PRODUTO.PRODUTO_VALORColumn] = value;
                }
            }
            
            /// <summary>
            /// The cell must hold a boxed Int16, so quantities range from -32768 to 32767; an int
            /// has to be cast to short by the caller before it can be assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PRODUTO_QTDE {
                get {
                    try {
                        return ((short)(this[this.tableORCAMENTO_PRODUTO.PRODUTO_QTDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRODUTO_QTDE\' in table \'ORCAMENTO_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_PRODUTO.PRODUTO_QTDEColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored separately from PRODUTO_VALOR and PRODUTO_QTDE: the accessor computes
            /// nothing, so a line with value 10.00 and quantity 3 reads 30.00 here only if 30.00
            /// was written to this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRODUTO_VALOR_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_PRODUTO.PRODUTO_VALOR_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRODUTO_VALOR_TOTAL\' in table \'ORCAMENTO_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_PRODUTO.PRODUTO_VALOR_TOTALColumn] = value;
                }
            }
            
            /// <summary>
            /// The percentage and DESCONTO_VALOR are independent cells; setting one leaves the
            /// other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERCENTUAL_DESCONTO {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_PRODUTO.PERCENTUAL_DESCONTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENTUAL_DESCONTO\' in table \'ORCAMENTO_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_PRODUTO.PERCENTUAL_DESCONTOColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored discount amount as is; it is not derived from PERCENTUAL_DESCONTO
            /// or PRODUTO_VALOR_TOTAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DESCONTO_VALOR {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_PRODUTO.DESCONTO_VALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCONTO_VALOR\' in table \'ORCAMENTO_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_PRODUTO.DESCONTO_VALORColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cell holding DBNull makes this getter throw rather than return null or an
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_EXTERNO {
                get {
                    try {
                        return ((string)(this[this.tableORCAMENTO_PRODUTO.ID_EXTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_EXTERNO\' in table \'ORCAMENTO_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_PRODUTO.ID_EXTERNOColumn] = value;
                }
            }
            
            /// <summary>
            /// The unit cost is a stored value, kept apart from the selling value in PRODUTO_VALOR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRODUTO_CUSTO_VALOR {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_PRODUTO.PRODUTO_CUSTO_VALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRODUTO_CUSTO_VALOR\' in table \'ORCAMENTO_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_PRODUTO.PRODUTO_CUSTO_VALORColumn] = value;
                }
            }
            
            /// <summary>
            /// Like PRODUTO_VALOR_TOTAL, this total is read back as stored, not multiplied out from
            /// the unit cost and quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRODUTO_CUSTO_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableORCAMENTO_PRODUTO.PRODUTO_CUSTO_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRODUTO_CUSTO_TOTAL\' in table \'ORCAMENTO_PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORCAMENTO_PRODUTO.PRODUTO_CUSTO_TOTALColumn] = value;
                }
            }
            
            /// <summary>
            /// Walks to the parent through the same relation name that
            /// ORCAMENTORow.GetORCAMENTO_PRODUTORows uses, so both directions follow one link. The
            /// getter returns null when no ORCAMENTO row has a matching key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORCAMENTORow ORCAMENTORow {
                get {
                    return ((ORCAMENTORow)(this.GetParentRow(this.Table.ParentRelations["FK_ORCAMENTO_PRODUTO1"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's linking columns,
                    // so assigning a different ORCAMENTORow moves this product line under that
                    // parent; the new parent must come from the relation's parent table.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ORCAMENTO_PRODUTO1"]);
                }
            }
        }
    }
}

#pragma warning restore 1591
