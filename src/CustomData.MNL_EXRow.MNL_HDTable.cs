namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        public partial class MNL_EXRow : global::System.Data.DataRow {
            
            public string Eunit_1 {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A cast to string fails when the cell holds DBNull, so call IsEunit_1Null
                        // first if the column may be empty. Any other non-string value fails the
                        // same way.
                        return ((string)(this[this.tableMNL_EX.Eunit_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is rethrown as the typed-dataset
                        // StrongTypingException, with the original kept as the inner exception.
                        // Callers that catch InvalidCastException directly will not see it.
                        throw new global::System.Data.StrongTypingException(global::EncodedStrings.Decoder.Decode(23152), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The value goes through the DataRow indexer. That applies the column's type,
                    // read-only setting and constraints, and fires the table's column and row
                    // change events.
                    this[this.tableMNL_EX.Eunit_1Column] = value;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEx_markNull() {
                // IsNull reads the row's current version. A row that was deleted or detached may
                // throw here instead of returning a result.
                return this.IsNull(this.tableMNL_EX.Ex_markColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEx_markNull() {
                // Convert.DBNull is DBNull.Value. Storing it is what IsEunit_1Null-style checks
                // test for, so use these setters rather than assigning DBNull by other means.
                this[this.tableMNL_EX.Ex_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEcode_tNull() {
                return this.IsNull(this.tableMNL_EX.Ecode_tColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEcode_tNull() {
                this[this.tableMNL_EX.Ecode_tColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEg_nameNull() {
                return this.IsNull(this.tableMNL_EX.Eg_nameColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEg_nameNull() {
                this[this.tableMNL_EX.Eg_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEg_modelNull() {
                return this.IsNull(this.tableMNL_EX.Eg_modelColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEg_modelNull() {
                this[this.tableMNL_EX.Eg_modelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEunit_priceNull() {
                return this.IsNull(this.tableMNL_EX.Eunit_priceColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEunit_priceNull() {
                this[this.tableMNL_EX.Eunit_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEappr_qtyNull() {
                return this.IsNull(this.tableMNL_EX.Eappr_qtyColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEappr_qtyNull() {
                this[this.tableMNL_EX.Eappr_qtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEfact_qtyNull() {
                return this.IsNull(this.tableMNL_EX.Efact_qtyColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEfact_qtyNull() {
                this[this.tableMNL_EX.Efact_qtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEunit_1Null() {
                return this.IsNull(this.tableMNL_EX.Eunit_1Column);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEunit_1Null() {
                this[this.tableMNL_EX.Eunit_1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Carries the row and the action that were passed to the change and delete events. Both
        /// are fixed at construction and have no setters.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class MNL_EXRowChangeEvent : global::System.EventArgs {
            private MNL_EXRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MNL_EXRowChangeEvent(MNL_EXRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public MNL_EXRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class MNL_HDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field is null until InitVars runs. The typed column accessors simply
            /// return these fields and never look the column up again.
            /// </summary>
            private global::System.Data.DataColumn columnWhead_mark;
            
            private global::System.Data.DataColumn columnWmanual_no;
            
            private global::System.Data.DataColumn columnWtrade_co;
            
            private global::System.Data.DataColumn columnWtrade_name;
            
            private global::System.Data.DataColumn columnWowner_code;
            
            private global::System.Data.DataColumn columnWowner_name;
            
            private global::System.Data.DataColumn columnWtrade_mode;
            
            private global::System.Data.DataColumn columnWcut_mode;
            
            private global::System.Data.DataColumn columnWagree_no;
            
            private global::System.Data.DataColumn columnWlicense_no;
            
            private global::System.Data.DataColumn columnWappr_no;
            
            private global::System.Data.DataColumn columnWcontr_in;
            
            private global::System.Data.DataColumn columnWcontr_out;
            
            private global::System.Data.DataColumn columnWtrans_mode;
            
            private global::System.Data.DataColumn columnWin_curr;
            
            private global::System.Data.DataColumn columnWex_curr;
            
            private global::System.Data.DataColumn columnWexe_mark;
            
            private global::System.Data.DataColumn columnWin_pnt;
            
            private global::System.Data.DataColumn columnWex_pnt;
            
            private global::System.Data.DataColumn columnWtr_pnt;
            
            private global::System.Data.DataColumn columnWde_pnt;
            
            private global::System.Data.DataColumn columnWi_date;
            
            private global::System.Data.DataColumn columnWe_date;
            
            private global::System.Data.DataColumn columnWlimit_date;
            
            private global::System.Data.DataColumn columnWclear_date;
            
            private global::System.Data.DataColumn columnWclose_date;
            
            private global::System.Data.DataColumn columnManualFile;
            
            /// <summary>
            /// The handler fields start null and hold the combined delegates built by the event
            /// accessors.
            /// </summary>
            private MNL_HDRowChangeEventHandler MNL_HDRowChangingEvent;
            
            private MNL_HDRowChangeEventHandler MNL_HDRowChangedEvent;
            
            private MNL_HDRowChangeEventHandler MNL_HDRowDeletingEvent;
            
            private MNL_HDRowChangeEventHandler MNL_HDRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MNL_HDDataTable() {
                // The table name is set before InitClass so the schema is built under it.
                this.TableName = "MNL_HD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table without copying its columns or
            /// rows. table.DataSet must be non-null, because each comparison reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MNL_HDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning DataSet. When they match, this table keeps inheriting them and follows
                // later changes to the DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names and not by object identity. Two
                // distinct CultureInfo objects for the same culture therefore count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity have no inherited value, so they are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            internal global::System.Data.DataColumn Whead_markColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWhead_mark;
                }
            }
            
            internal global::System.Data.DataColumn Wmanual_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWmanual_no;
                }
            }
            
            internal global::System.Data.DataColumn Wtrade_coColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWtrade_co;
                }
            }
            
            internal global::System.Data.DataColumn Wtrade_nameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWtrade_name;
                }
            }
            
            internal global::System.Data.DataColumn Wowner_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWowner_code;
                }
            }
            
            internal global::System.Data.DataColumn Wowner_nameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWowner_name;
                }
            }
            
            internal global::System.Data.DataColumn Wtrade_modeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWtrade_mode;
                }
            }
            
            internal global::System.Data.DataColumn Wcut_modeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWcut_mode;
                }
            }
            
            internal global::System.Data.DataColumn Wagree_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWagree_no;
                }
            }
            
            internal global::System.Data.DataColumn Wlicense_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWlicense_no;
                }
            }
            
            internal global::System.Data.DataColumn Wappr_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWappr_no;
                }
            }
            
            internal global::System.Data.DataColumn Wcontr_inColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWcontr_in;
                }
            }
            
            internal global::System.Data.DataColumn Wcontr_outColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWcontr_out;
                }
            }
            
            internal global::System.Data.DataColumn Wtrans_modeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWtrans_mode;
                }
            }
            
            internal global::System.Data.DataColumn Win_currColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWin_curr;
                }
            }
            
            internal global::System.Data.DataColumn Wex_currColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWex_curr;
                }
            }
            
            internal global::System.Data.DataColumn Wexe_markColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWexe_mark;
                }
            }
            
            internal global::System.Data.DataColumn Win_pntColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWin_pnt;
                }
            }
            
            internal global::System.Data.DataColumn Wex_pntColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWex_pnt;
                }
            }
            
            internal global::System.Data.DataColumn Wtr_pntColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWtr_pnt;
                }
            }
            
            internal global::System.Data.DataColumn Wde_pntColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWde_pnt;
                }
            }
            
            internal global::System.Data.DataColumn Wi_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWi_date;
                }
            }
            
            internal global::System.Data.DataColumn We_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWe_date;
                }
            }
            
            internal global::System.Data.DataColumn Wlimit_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWlimit_date;
                }
            }
            
            internal global::System.Data.DataColumn Wclear_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWclear_date;
                }
            }
            
            internal global::System.Data.DataColumn Wclose_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnWclose_date;
                }
            }
            
            internal global::System.Data.DataColumn ManualFileColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnManualFile;
                }
            }
            
            /// <summary>
            /// An out-of-range index throws from the Rows collection. The cast assumes every row in
            /// this table is an MNL_HDRow.
            /// </summary>
            public MNL_HDRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((MNL_HDRow)(this.Rows[index]));
                }
            }
            
            public event MNL_HDRowChangeEventHandler MNL_HDRowChanged {
                // Synchronized locks the table instance, so concurrent subscribe and unsubscribe
                // calls on the same table do not lose handlers. The lock is shared with every
                // other synchronized accessor here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // Delegate.Combine with a null field returns the new handler on its own, so
                    // the first subscription needs no special case.
                    this.MNL_HDRowChangedEvent = ((MNL_HDRowChangeEventHandler)(global::System.Delegate.Combine(this.MNL_HDRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    // Removing a handler that was never added leaves the list unchanged. Removing
                    // the last handler sets the field back to null.
                    this.MNL_HDRowChangedEvent = ((MNL_HDRowChangeEventHandler)(global::System.Delegate.Remove(this.MNL_HDRowChangedEvent, value)));
                }
            }
            
            public event MNL_HDRowChangeEventHandler MNL_HDRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    this.MNL_HDRowChangingEvent = ((MNL_HDRowChangeEventHandler)(global::System.Delegate.Combine(this.MNL_HDRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    this.MNL_HDRowChangingEvent = ((MNL_HDRowChangeEventHandler)(global::System.Delegate.Remove(this.MNL_HDRowChangingEvent, value)));
                }
            }
            
            public event MNL_HDRowChangeEventHandler MNL_HDRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    this.MNL_HDRowDeletedEvent = ((MNL_HDRowChangeEventHandler)(global::System.Delegate.Combine(this.MNL_HDRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    this.MNL_HDRowDeletedEvent = ((MNL_HDRowChangeEventHandler)(global::System.Delegate.Remove(this.MNL_HDRowDeletedEvent, value)));
                }
            }
            
            public event MNL_HDRowChangeEventHandler MNL_HDRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    this.MNL_HDRowDeletingEvent = ((MNL_HDRowChangeEventHandler)(global::System.Delegate.Combine(this.MNL_HDRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    this.MNL_HDRowDeletingEvent = ((MNL_HDRowChangeEventHandler)(global::System.Delegate.Remove(this.MNL_HDRowDeletingEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddMNL_HDRow(MNL_HDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MNL_HDRow AddMNL_HDRow(string Whead_mark, string Wmanual_no, string Wtrade_co, string Wtrade_name, string Wowner_code, string Wowner_name, string Wtrade_mode, string Wcut_mode, string Wagree_no, string Wlicense_no, string Wappr_no, string Wcontr_in, string Wcontr_out, string Wtrans_mode, string Win_curr, string Wex_curr, string Wexe_mark, string Win_pnt, string Wex_pnt, string Wtr_pnt, string Wde_pnt, string Wi_date, string We_date, string Wlimit_date, string Wclear_date, string Wclose_date, string ManualFile) {
                MNL_HDRow rowMNL_HDRow = ((MNL_HDRow)(this.NewRow()));
                // ItemArray assigns by position and not by name. Element 0 goes to the first
                // column, element 1 to the second, and so on. Reordering these 27 entries, or the
                // columns, silently shifts every value into the wrong field.
                object[] columnValuesArray = new object[] {
                        Whead_mark,
                        Wmanual_no,
                        Wtrade_co,
                        Wtrade_name,
                        Wowner_code,
                        Wowner_name,
                        Wtrade_mode,
                        Wcut_mode,
                        Wagree_no,
                        Wlicense_no,
                        Wappr_no,
                        Wcontr_in,
                        Wcontr_out,
                        Wtrans_mode,
                        Win_curr,
                        Wex_curr,
                        Wexe_mark,
                        Win_pnt,
                        Wex_pnt,
                        Wtr_pnt,
                        Wde_pnt,
                        Wi_date,
                        We_date,
                        Wlimit_date,
                        Wclear_date,
                        Wclose_date,
                        ManualFile};
                // The array is assigned before the row is added, so the table checks constraints
                // once against the complete values and not against a half-filled row.
                rowMNL_HDRow.ItemArray = columnValuesArray;
                // If Add throws, for example on a duplicate key, the new row stays detached and is
                // not returned.
                this.Rows.Add(rowMNL_HDRow);
                return rowMNL_HDRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MNL_HDRow FindByWmanual_no(string Wmanual_no) {
                return ((MNL_HDRow)(this.Rows.Find(new object[] {
                            Wmanual_no})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                MNL_HDDataTable cln = ((MNL_HDDataTable)(base.Clone()));
                // InitVars points the clone's column fields at the columns in the clone's own
                // Columns collection. Without this step the typed accessors on the copy would not
                // resolve to its columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MNL_HDDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // The collection's string indexer returns null when no column has the given name.
                // A name that does not match the schema leaves the field null, and the failure
                // only shows later as a NullReferenceException in whatever uses that column.
                this.columnWhead_mark = base.Columns[global::EncodedStrings.Decoder.Decode(23208)];
                this.columnWmanual_no = base.Columns[global::EncodedStrings.Decoder.Decode(23232)];
                this.columnWtrade_co = base.Columns[global::EncodedStrings.Decoder.Decode(23256)];
                this.columnWtrade_name = base.Columns[global::EncodedStrings.Decoder.Decode(23278)];
                this.columnWowner_code = base.Columns[global::EncodedStrings.Decoder.Decode(23304)];
                this.columnWowner_name = base.Columns[global::EncodedStrings.Decoder.Decode(23330)];
                this.columnWtrade_mode = base.Columns[global::EncodedStrings.Decoder.Decode(23356)];
                this.columnWcut_mode = base.Columns[global::EncodedStrings.Decoder.Decode(23382)];
                this.columnWagree_no = base.Columns[global::EncodedStrings.Decoder.Decode(23404)];
                this.columnWlicense_no = base.Columns[global::EncodedStrings.Decoder.Decode(23426)];
                this.columnWappr_no = base.Columns[global::EncodedStrings.Decoder.Decode(23452)];
                this.columnWcontr_in = base.Columns[global::EncodedStrings.Decoder.Decode(23472)];
                this.columnWcontr_out = base.Columns[global::EncodedStrings.Decoder.Decode(23494)];
                this.columnWtrans_mode = base.Columns[global::EncodedStrings.Decoder.Decode(23518)];
                this.columnWin_curr = base.Columns[global::EncodedStrings.Decoder.Decode(23544)];
                this.columnWex_curr = base.Columns[global::EncodedStrings.Decoder.Decode(23564)];
                this.columnWexe_mark = base.Columns[global::EncodedStrings.Decoder.Decode(23584)];
                this.columnWin_pnt = base.Columns[global::EncodedStrings.Decoder.Decode(23606)];
                this.columnWex_pnt = base.Columns[global::EncodedStrings.Decoder.Decode(23624)];
                this.columnWtr_pnt = base.Columns[global::EncodedStrings.Decoder.Decode(23642)];
                this.columnWde_pnt = base.Columns[global::EncodedStrings.Decoder.Decode(23660)];
                this.columnWi_date = base.Columns[global::EncodedStrings.Decoder.Decode(23678)];
                this.columnWe_date = base.Columns[global::EncodedStrings.Decoder.Decode(23696)];
                this.columnWlimit_date = base.Columns[global::EncodedStrings.Decoder.Decode(23714)];
                this.columnWclear_date = base.Columns[global::EncodedStrings.Decoder.Decode(23740)];
                this.columnWclose_date = base.Columns[global::EncodedStrings.Decoder.Decode(23766)];
                // ManualFile is bound the same way as the W-prefixed columns and is the last value
                // AddMNL_HDRow places in the item array.
                this.columnManualFile = base.Columns[global::EncodedStrings.Decoder.Decode(23792)];
            }
        }
    }
}
