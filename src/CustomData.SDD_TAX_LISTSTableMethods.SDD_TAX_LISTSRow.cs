#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SDD_TAX_LISTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Builds the schema: one text column per field, each kept in a field for typed access.
            /// The add order fixes each column's ordinal, so ItemArray and positional indexing
            /// follow this sequence. Rows must not be created before this runs, because a row only
            /// has slots for the columns that already exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                // Each column is created with no namespace and mapped as an XML element. When the
                // data set is written as XML, each non-null value becomes a child element named
                // after the column. Adding a second column with the same name throws
                // DuplicateNameException.
                this.columnPRE_ENTRY_ID = new global::System.Data.DataColumn("PRE_ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_ENTRY_ID);
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnG_NO = new global::System.Data.DataColumn("G_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NO);
                this.columnCODE_TS = new global::System.Data.DataColumn("CODE_TS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_TS);
                this.columnG_NAME = new global::System.Data.DataColumn("G_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NAME);
                this.columnORIGIN_COUNTRY = new global::System.Data.DataColumn("ORIGIN_COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGIN_COUNTRY);
                this.columnAGREEMENT_ID = new global::System.Data.DataColumn("AGREEMENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGREEMENT_ID);
                // Quantities are typed as string, not as a number. Sorting or filtering on them
                // compares text, so "10" comes before "9". Parsing and culture are left to the
                // caller.
                this.columnQTY_1 = new global::System.Data.DataColumn("QTY_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY_1);
                this.columnUNIT_1 = new global::System.Data.DataColumn("UNIT_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_1);
                this.columnQTY_2 = new global::System.Data.DataColumn("QTY_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY_2);
                this.columnUNIT_2 = new global::System.Data.DataColumn("UNIT_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_2);
                this.columnTRADE_CURR = new global::System.Data.DataColumn("TRADE_CURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_CURR);
                // Prices and totals are also string columns, so nothing here enforces a numeric
                // format or checks DECL_TOTAL against the other fields.
                this.columnDECL_PRICE = new global::System.Data.DataColumn("DECL_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_PRICE);
                this.columnDECL_TOTAL = new global::System.Data.DataColumn("DECL_TOTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_TOTAL);
                this.columnDUTY_MODE = new global::System.Data.DataColumn("DUTY_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTY_MODE);
                this.columnANTIDUMPING = new global::System.Data.DataColumn("ANTIDUMPING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANTIDUMPING);
                this.columnANTISUBSIDY = new global::System.Data.DataColumn("ANTISUBSIDY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANTISUBSIDY);
                // The duty and rate columns below are text too. A value such as "0.13" is stored
                // exactly as given and is never validated here.
                this.columnDUTY_VALUE = new global::System.Data.DataColumn("DUTY_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTY_VALUE);
                this.columnDUTY_RATE = new global::System.Data.DataColumn("DUTY_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTY_RATE);
                this.columnQTY_DUTY_RATE = new global::System.Data.DataColumn("QTY_DUTY_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY_DUTY_RATE);
                this.columnREG_RATE = new global::System.Data.DataColumn("REG_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREG_RATE);
                this.columnQTY_REG_RATE = new global::System.Data.DataColumn("QTY_REG_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY_REG_RATE);
                this.columnTAX_RATE = new global::System.Data.DataColumn("TAX_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_RATE);
                this.columnANTIDUMPING_RATE = new global::System.Data.DataColumn("ANTIDUMPING_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANTIDUMPING_RATE);
                this.columnANTISUBSIDY_RATE = new global::System.Data.DataColumn("ANTISUBSIDY_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANTISUBSIDY_RATE);
                this.columnTRASHFUND_RATE = new global::System.Data.DataColumn("TRASHFUND_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRASHFUND_RATE);
                this.columnFORM_LIST_GUID = new global::System.Data.DataColumn("FORM_LIST_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORM_LIST_GUID);
            }
            
            /// <summary>
            /// Returns a detached row whose fields all hold DBNull. It joins the table only after
            /// it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public SDD_TAX_LISTSRow NewSDD_TAX_LISTSRow() {
                // This cast holds only because NewRowFromBuilder is overridden to build
                // SDD_TAX_LISTSRow. Without that override, this line would throw
                // InvalidCastException.
                return ((SDD_TAX_LISTSRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row, including rows made by NewRow, Load or
            /// Merge. Every row in this table is therefore an SDD_TAX_LISTSRow, which the casts in
            /// the event handlers rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SDD_TAX_LISTSRow(builder);
            }
            
            /// <summary>
            /// Must name the same type that NewRowFromBuilder builds. DataTable uses it when it
            /// creates arrays of its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SDD_TAX_LISTSRow);
            }
            
            /// <summary>
            /// Raised after a row is added, changed, committed or rolled back. e.Action says which
            /// of these happened.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so the untyped RowChanged handlers run before the
                // typed ones.
                base.OnRowChanged(e);
                // The typed event is built only when someone has subscribed. With no handlers, no
                // event argument is allocated.
                if ((this.SDD_TAX_LISTSRowChanged != null)) {
                    this.SDD_TAX_LISTSRowChanged(this, new SDD_TAX_LISTSRowChangeEvent(((SDD_TAX_LISTSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change takes effect. An exception thrown by a handler propagates out
            /// of the call that changed the row, so the change is not applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Keeps the same order as OnRowChanged: untyped handlers run first, then the typed
                // event.
                base.OnRowChanging(e);
                if ((this.SDD_TAX_LISTSRowChanging != null)) {
                    this.SDD_TAX_LISTSRowChanging(this, new SDD_TAX_LISTSRowChangeEvent(((SDD_TAX_LISTSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs, the row state is Deleted. Handlers can read its values only
            /// through DataRowVersion.Original. Reading the current version throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Runs the base handlers before the typed SDD_TAX_LISTSRowDeleted event.
                base.OnRowDeleted(e);
                if ((this.SDD_TAX_LISTSRowDeleted != null)) {
                    this.SDD_TAX_LISTSRowDeleted(this, new SDD_TAX_LISTSRowChangeEvent(((SDD_TAX_LISTSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised while the row is still intact, so handlers can still read its current values
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Same order as the other overrides: untyped handlers first, then the typed event.
                base.OnRowDeleting(e);
                if ((this.SDD_TAX_LISTSRowDeleting != null)) {
                    this.SDD_TAX_LISTSRowDeleting(this, new SDD_TAX_LISTSRowChangeEvent(((SDD_TAX_LISTSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the collection at once instead of marking it Deleted. The
            /// removal therefore leaves no pending deletion for a later update to send. Call Delete
            /// on the row when the deletion has to be tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemoveSDD_TAX_LISTSRow(SDD_TAX_LISTSRow row) {
                // Raises the row-deleting and row-deleted events before the row leaves the
                // collection.
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class SDD_TAX_LISTSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table with its exact type, so each accessor reaches its column
            /// field without casting Table on every call.
            /// </summary>
            private SDD_TAX_LISTSDataTable tableSDD_TAX_LISTS;

            /// <summary>
            /// Internal, so rows are made only through the table's NewRowFromBuilder, never
            /// directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal SDD_TAX_LISTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder always comes from an SDD_TAX_LISTSDataTable, so this cast cannot
                // fail for rows made by that table.
                this.tableSDD_TAX_LISTS = ((SDD_TAX_LISTSDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every accessor below follows one pattern. The getter casts the stored object to
            /// string, and the setter writes through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string PRE_ENTRY_ID {
                get {
                    // A field that holds DBNull cannot be cast to string. Reading an empty field
                    // therefore throws instead of returning null. Check IsNull on the column
                    // before reading a field that may be empty.
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.PRE_ENTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException. The original
                        // InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:PRE_ENTRY_ID\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E" +
                                "\u7A7A\u503C\u65E0\u6548\u3002", e);
                    }
                }
                // Writing to a row that belongs to the table raises ColumnChanging and
                // ColumnChanged. It also raises RowChanging and RowChanged, unless the row is
                // inside BeginEdit.
                set {
                    // Holds no length limit or format check, so any string is stored exactly as
                    // given.
                    this[this.tableSDD_TAX_LISTS.PRE_ENTRY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string SEQ_NO {
                get {
                    try {
                        // Same pattern as PRE_ENTRY_ID. An empty field throws
                        // StrongTypingException rather than returning null.
                        return ((string)(this[this.tableSDD_TAX_LISTS.SEQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:SEQ_NO\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A\u503C\u65E0" +
                                "\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string G_NO {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.G_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:G_NO\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A\u503C\u65E0\u6548" +
                                "\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.G_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string CODE_TS {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.CODE_TSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:CODE_TS\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A\u503C\u65E0" +
                                "\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.CODE_TSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string G_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.G_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:G_NAME\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A\u503C\u65E0" +
                                "\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.G_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string ORIGIN_COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.ORIGIN_COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:ORIGIN_COUNTRY\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A\u503C" +
                                "\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.ORIGIN_COUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string AGREEMENT_ID {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.AGREEMENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:AGREEMENT_ID\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A" +
                                "\u503C\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.AGREEMENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string QTY_1 {
                get {
                    try {
                        // The quantity comes back as raw text. Any numeric use has to parse it,
                        // with its own rule for empty text and culture.
                        return ((string)(this[this.tableSDD_TAX_LISTS.QTY_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:QTY_1\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A\u503C\u65E0\u6548" +
                                "\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.QTY_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string UNIT_1 {
                get {
                    try {
                        // The unit is stored separately from QTY_1. Nothing here keeps the two
                        // fields consistent with each other.
                        return ((string)(this[this.tableSDD_TAX_LISTS.UNIT_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:UNIT_1\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A\u503C\u65E0\u6548" +
                                "\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.UNIT_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string QTY_2 {
                get {
                    try {
                        // The second quantity follows the same rules as QTY_1. Reading it while it
                        // is empty throws StrongTypingException.
                        return ((string)(this[this.tableSDD_TAX_LISTS.QTY_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:QTY_2\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A\u503C\u65E0\u6548" +
                                "\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.QTY_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string UNIT_2 {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.UNIT_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:UNIT_2\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A\u503C\u65E0\u6548" +
                                "\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.UNIT_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string TRADE_CURR {
                get {
                    try {
                        // The currency is free text, and nothing here checks it against any list
                        // of codes.
                        return ((string)(this[this.tableSDD_TAX_LISTS.TRADE_CURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:TRADE_CURR\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A" +
                                "\u503C\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.TRADE_CURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string DECL_PRICE {
                get {
                    try {
                        // The price is raw text. Decimal separators and rounding are whatever the
                        // writer supplied.
                        return ((string)(this[this.tableSDD_TAX_LISTS.DECL_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:DECL_PRICE\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A" +
                                "\u503C\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.DECL_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string DECL_TOTAL {
                get {
                    try {
                        // The total is stored as given and is never recomputed from other fields.
                        return ((string)(this[this.tableSDD_TAX_LISTS.DECL_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:DECL_TOTAL\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A" +
                                "\u503C\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.DECL_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string DUTY_MODE {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.DUTY_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:DUTY_MODE\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A\u503C" +
                                "\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.DUTY_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string ANTIDUMPING {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.ANTIDUMPINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:ANTIDUMPING\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A" +
                                "\u503C\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.ANTIDUMPINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string ANTISUBSIDY {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.ANTISUBSIDYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:ANTISUBSIDY\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A" +
                                "\u503C\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.ANTISUBSIDYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string DUTY_VALUE {
                get {
                    try {
                        // DUTY_VALUE is text like the rest. Empty reads throw, so callers must
                        // check for null before summing duties.
                        return ((string)(this[this.tableSDD_TAX_LISTS.DUTY_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:DUTY_VALUE\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A" +
                                "\u503C\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.DUTY_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string DUTY_RATE {
                get {
                    try {
                        // Rates are returned as text with no range check. A value such as "0.13"
                        // or "13" is kept exactly as written.
                        return ((string)(this[this.tableSDD_TAX_LISTS.DUTY_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:DUTY_RATE\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A\u503C" +
                                "\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.DUTY_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string QTY_DUTY_RATE {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.QTY_DUTY_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:QTY_DUTY_RATE\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A" +
                                "\u503C\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.QTY_DUTY_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string REG_RATE {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.REG_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:REG_RATE\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A\u503C" +
                                "\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.REG_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string QTY_REG_RATE {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.QTY_REG_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:QTY_REG_RATE\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A" +
                                "\u503C\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.QTY_REG_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string TAX_RATE {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_LISTS.TAX_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:TAX_RATE\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A\u503C" +
                                "\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.TAX_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string ANTIDUMPING_RATE {
                get {
                    try {
                        // Same rule as the other rate fields. Check IsNull before reading, or the
                        // getter throws StrongTypingException.
                        return ((string)(this[this.tableSDD_TAX_LISTS.ANTIDUMPING_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:ANTIDUMPING_RATE\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A" +
                                "\u503C\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.ANTIDUMPING_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string ANTISUBSIDY_RATE {
                get {
                    try {
                        // Last accessor shown in this file. It follows the same cast-and-wrap
                        // pattern as the others.
                        return ((string)(this[this.tableSDD_TAX_LISTS.ANTISUBSIDY_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'http://www.Default.net:ANTISUBSIDY_RATE\' \u4E2D\u7684\u5217\u6570\u636E\u5BF9\u4E8E\u7A7A" +
                                "\u503C\u65E0\u6548\u3002", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_LISTS.ANTISUBSIDY_RATEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
