namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    
    
    public partial class CustomData : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class CLASSIFY_SUPRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table this row belongs to, cached once in the constructor so that every
            /// accessor reaches its column objects without recasting Table. The column objects come
            /// from this table, so each lookup depends on the row and the cached table being the
            /// same instance.
            /// </summary>
            private CLASSIFY_SUPDataTable tableCLASSIFY_SUP;
            
            /// <summary>
            /// NoInlining on the constructor and on every accessor keeps each one as its own stack
            /// frame. A failure inside an accessor therefore still names that member in a stack
            /// trace.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CLASSIFY_SUPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows are built only from a DataRowBuilder that a DataTable hands out. If that
                // table is not a CLASSIFY_SUPDataTable, this cast throws InvalidCastException and
                // no row is created.
                this.tableCLASSIFY_SUP = ((CLASSIFY_SUPDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the string properties, ID has no cast guard. A DBNull cell surfaces as a raw
            /// InvalidCastException from the unbox, not as StrongTypingException, so a handler that
            /// catches only StrongTypingException for null cells misses it here.
            /// </summary>
            public int ID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The unbox needs the stored object to be exactly an int. A DBNull or a boxed
                    // value of any other numeric type throws, even when the number would fit.
                    return ((int)(this[this.tableCLASSIFY_SUP.IDColumn]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The boxed int goes through DataRow's indexer, which applies the column's and
                    // table's constraints and raises the column-change events before storing. A
                    // rejected value throws there and leaves the cell unchanged.
                    this[this.tableCLASSIFY_SUP.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Getter pattern shared by every string property below. A DBNull cell makes the string
            /// cast fail, and that InvalidCastException is rewrapped as StrongTypingException with
            /// the original kept as InnerException.
            /// </summary>
            public string SUP_ID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Only InvalidCastException is translated. Other exceptions from the indexer
                    // pass through unchanged, for example reading a row that has been deleted.
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.SUP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is the fixed text "Error" for every column. Only the
                        // property in the stack trace, or the inner exception, tells which column
                        // held the null.
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setter pattern shared by every string property. The value is stored through
                    // DataRow's indexer, so column rules such as ReadOnly, MaxLength or
                    // AllowDBNull are checked there and can throw instead of storing.
                    this[this.tableCLASSIFY_SUP.SUP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A cell that was never set or was loaded as null reads as StrongTypingException, not
            /// as a null string. Check it with DataRow.IsNull before reading a column that may be
            /// unset.
            /// </summary>
            public string PRE_SUP_ID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // An empty string stored in the cell reads back as "" without an
                        // exception; only DBNull throws.
                        return ((string)(this[this.tableCLASSIFY_SUP.PRE_SUP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.PRE_SUP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded read as SUP_ID. No link to any other row or table is checked here; the
            /// text is returned as stored.
            /// </summary>
            public string ENTRY_ID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.ENTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.ENTRY_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// BRAND_CN and BRAND_EN are independent cells. Setting one never fills or checks the
            /// other.
            /// </summary>
            public string BRAND_CN {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.BRAND_CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.BRAND_CNColumn] = value;
                }
            }
            
            public string BRAND_EN {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.BRAND_ENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.BRAND_ENColumn] = value;
                }
            }
            
            /// <summary>
            /// The BUYER, SELLER and FACTORY groups each keep name, contact, address and phone in
            /// separate string cells. No accessor checks that a group is complete, so any mix of
            /// set and DBNull cells is possible.
            /// </summary>
            public string BUYER {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.BUYERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.BUYERColumn] = value;
                }
            }
            
            public string BUYER_CONTACT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.BUYER_CONTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.BUYER_CONTACTColumn] = value;
                }
            }
            
            public string BUYER_ADDR {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.BUYER_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.BUYER_ADDRColumn] = value;
                }
            }
            
            /// <summary>
            /// Phone text is returned exactly as stored, with no parsing or reformatting.
            /// </summary>
            public string BUYER_TEL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.BUYER_TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.BUYER_TELColumn] = value;
                }
            }
            
            public string SELLER {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.SELLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.SELLERColumn] = value;
                }
            }
            
            public string SELLER_CONTACT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.SELLER_CONTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.SELLER_CONTACTColumn] = value;
                }
            }
            
            public string SELLER_ADDR {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.SELLER_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.SELLER_ADDRColumn] = value;
                }
            }
            
            public string SELLER_TEL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.SELLER_TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.SELLER_TELColumn] = value;
                }
            }
            
            public string FACTORY {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.FACTORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.FACTORYColumn] = value;
                }
            }
            
            public string FACTORY_CONTACT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.FACTORY_CONTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.FACTORY_CONTACTColumn] = value;
                }
            }
            
            public string FACTORY_ADDR {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.FACTORY_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.FACTORY_ADDRColumn] = value;
                }
            }
            
            public string FACTORY_TEL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.FACTORY_TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.FACTORY_TELColumn] = value;
                }
            }
            
            /// <summary>
            /// A date held in a string column. No parsing or format check happens in either
            /// accessor, so any text can be stored and is returned unchanged.
            /// </summary>
            public string CONTR_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Reading this never yields a DateTime. Callers that compare or sort dates
                        // must parse the text themselves, and must handle the DBNull case first.
                        return ((string)(this[this.tableCLASSIFY_SUP.CONTR_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.CONTR_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// INVOICE_NO and INVOICE_DATE are stored and read independently. Nothing here requires
            /// one whenever the other is present.
            /// </summary>
            public string INVOICE_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.INVOICE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// A string date, like CONTR_DATE, with the same lack of format checking.
            /// </summary>
            public string INVOICE_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.INVOICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.INVOICE_DATEColumn] = value;
                }
            }
            
            public string G_NAME_OTHER {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.G_NAME_OTHERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.G_NAME_OTHERColumn] = value;
                }
            }
            
            /// <summary>
            /// A code kept as text, so leading zeros or separators survive as stored. No length or
            /// digit check is applied here.
            /// </summary>
            public string CODE_TS_OTHER {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.CODE_TS_OTHERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.CODE_TS_OTHERColumn] = value;
                }
            }
            
            /// <summary>
            /// A flag stored as a string, not a bool. No mapping to true or false happens here, so
            /// callers compare the text themselves, and a DBNull cell throws on read like any other
            /// column.
            /// </summary>
            public string IS_CLASS_DECISION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.IS_CLASS_DECISIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.IS_CLASS_DECISIONColumn] = value;
                }
            }
            
            /// <summary>
            /// DECISION_NO, CODE_TS_DECISION and DECISION_CUS are plain cells. Their values are not
            /// tied here to the value of IS_CLASS_DECISION.
            /// </summary>
            public string DECISION_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.DECISION_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.DECISION_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// A code kept as text, like CODE_TS_OTHER, and with the same absence of validation.
            /// </summary>
            public string CODE_TS_DECISION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.CODE_TS_DECISIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.CODE_TS_DECISIONColumn] = value;
                }
            }
            
            public string DECISION_CUS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.DECISION_CUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.DECISION_CUSColumn] = value;
                }
            }
            
            /// <summary>
            /// A string flag like IS_CLASS_DECISION. Its text is not interpreted in this class.
            /// </summary>
            public string IS_SAMPLE_TEST {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.IS_SAMPLE_TESTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.IS_SAMPLE_TESTColumn] = value;
                }
            }
            
            /// <summary>
            /// G_OPTIONS and G_OPTIONS_NOTE are separate cells. Writing one leaves the other
            /// untouched.
            /// </summary>
            public string G_OPTIONS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.G_OPTIONSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.G_OPTIONSColumn] = value;
                }
            }
            
            public string G_OPTIONS_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.G_OPTIONS_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.G_OPTIONS_NOTEColumn] = value;
                }
            }
            
            public string OTHER_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.OTHER_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.OTHER_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// A string flag. Its value does not change how the other accessors in this row read or
            /// write.
            /// </summary>
            public string IS_SECRET {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.IS_SECRETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.IS_SECRETColumn] = value;
                }
            }
            
            public string DECL_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.DECL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.DECL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// A date held in a string column, with no parsing or format check on read or write.
            /// </summary>
            public string DECL_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.DECL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.DECL_DATEColumn] = value;
                }
            }
            
            public string DECL_ADDR {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.DECL_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.DECL_ADDRColumn] = value;
                }
            }
            
            public string AGENT_NAME {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.AGENT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.AGENT_NAMEColumn] = value;
                }
            }
            
            public string AGENT_CODE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.AGENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.AGENT_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Postal text is kept as a string, so any leading zeros survive a round trip through
            /// this property.
            /// </summary>
            public string DECL_POST {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.DECL_POSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.DECL_POSTColumn] = value;
                }
            }
            
            public string DECL_TEL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.DECL_TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.DECL_TELColumn] = value;
                }
            }
            
            public string AGENT_TYPE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.AGENT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.AGENT_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column like the flags above. A cell holding DBNull throws
            /// StrongTypingException on read instead of returning null or an empty string.
            /// </summary>
            public string FLAG {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableCLASSIFY_SUP.FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableCLASSIFY_SUP.FLAGColumn] = value;
                }
            }
        }
    }
}
