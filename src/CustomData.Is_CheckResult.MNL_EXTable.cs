namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class Is_CheckResultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// A typed table with two string columns. Is_Status is required and Is_Status_Name is
            /// optional.
            /// </summary>
            private global::System.Data.DataColumn columnIs_Status;
            private global::System.Data.DataColumn columnIs_Status_Name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Is_CheckResultDataTable() {
                this.TableName = "Is_CheckResult";
                // Columns are added between BeginInit and EndInit so the table finishes its setup
                // in one step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Is_CheckResultDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each setting is copied only when the source table overrides its DataSet's value.
                // Otherwise this table keeps inheriting that setting from the DataSet it joins.
                // table.DataSet must not be null here, or the comparison throws
                // NullReferenceException.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so two separate CultureInfo objects for
                // the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally. This constructor adds no
                // columns or rows, and the column fields stay null until InitVars runs.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Is_StatusColumn {
                get {
                    return this.columnIs_Status;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Is_Status_NameColumn {
                get {
                    return this.columnIs_Status_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Counts every entry in Rows, including rows marked Deleted that are not yet
                    // accepted. Browsable(false) keeps the property out of design-time property
                    // grids.
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Is_CheckResultRow this[int index] {
                get {
                    // Casts the row at position index. An index outside 0 to Count - 1 throws
                    // IndexOutOfRangeException from Rows.
                    return ((Is_CheckResultRow)(this.Rows[index]));
                }
            }

            public event Is_CheckResultRowChangeEventHandler Is_CheckResultRowChanging;

            public event Is_CheckResultRowChangeEventHandler Is_CheckResultRowChanged;

            public event Is_CheckResultRowChangeEventHandler Is_CheckResultRowDeleting;

            public event Is_CheckResultRowChangeEventHandler Is_CheckResultRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIs_CheckResultRow(Is_CheckResultRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Is_CheckResultRow AddIs_CheckResultRow(string Is_Status, string Is_Status_Name) {
                // NewRow goes through NewRowFromBuilder, so this cast always succeeds.
                Is_CheckResultRow rowIs_CheckResultRow = ((Is_CheckResultRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Is_Status,
                        Is_Status_Name};
                // Values map to columns by position, so this array's order must match the order in
                // which InitClass adds the columns. Constraint checks run at Rows.Add, which
                // throws for a missing Is_Status and leaves the new row detached.
                rowIs_CheckResultRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIs_CheckResultRow);
                return rowIs_CheckResultRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies the schema into it.
                // InitVars then rebinds the column fields to the clone's own columns, looked up by
                // name.
                Is_CheckResultDataTable cln = ((Is_CheckResultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Clone and Copy create their target through this method. The new instance already
                // holds the columns built by InitClass.
                return new Is_CheckResultDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIs_Status = base.Columns["Is_Status"];
                this.columnIs_Status_Name = base.Columns["Is_Status_Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIs_Status = new global::System.Data.DataColumn("Is_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Status);
                this.columnIs_Status_Name = new global::System.Data.DataColumn("Is_Status_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Status_Name);
                // Is_Status must hold a value, so a row added with Is_Status still DBNull is
                // rejected with NoNullAllowedException. Is_Status_Name may stay DBNull.
                this.columnIs_Status.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Is_CheckResultRow NewIs_CheckResultRow() {
                // Creates a detached row with this table's schema. It joins the table only when
                // passed to AddIs_CheckResultRow.
                return ((Is_CheckResultRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Overriding this makes NewRow and rows loaded into the table come back as
                // Is_CheckResultRow.
                return new Is_CheckResultRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Is_CheckResultRow);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call raises the untyped event first, then the typed handlers run. The
                // cast holds because every row comes from NewRowFromBuilder.
                base.OnRowChanged(e);
                if ((this.Is_CheckResultRowChanged != null)) {
                    this.Is_CheckResultRowChanged(this, new Is_CheckResultRowChangeEvent(((Is_CheckResultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Is_CheckResultRowChanging != null)) {
                    this.Is_CheckResultRowChanging(this, new Is_CheckResultRowChangeEvent(((Is_CheckResultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Is_CheckResultRowDeleted != null)) {
                    this.Is_CheckResultRowDeleted(this, new Is_CheckResultRowChangeEvent(((Is_CheckResultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Is_CheckResultRowDeleting != null)) {
                    this.Is_CheckResultRowDeleting(this, new Is_CheckResultRowChangeEvent(((Is_CheckResultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveIs_CheckResultRow(Is_CheckResultRow row) {
                // Rows.Remove takes the row out of the table at once instead of marking it
                // Deleted, so no deleted row remains for a later update to send. Row.Delete is the
                // call that keeps a Deleted row.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Yields rows as object, so each item needs a cast to Is_CheckResultRow. Rows
                // marked Deleted are included, and their typed properties throw when read.
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Is_CheckResultRow : global::System.Data.DataRow {
            
            private Is_CheckResultDataTable tableIs_CheckResult;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Is_CheckResultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed table so each property avoids a cast. Rows are only built by
                // this table's NewRowFromBuilder, so the cast holds.
                this.tableIs_CheckResult = ((Is_CheckResultDataTable)(this.Table));
            }
            
            public string Is_Status {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This getter has no StrongTypingException wrapper because the column refuses
                    // DBNull in added rows. A detached row from NewIs_CheckResultRow that was
                    // never given Is_Status still holds DBNull, and reading it throws
                    // InvalidCastException.
                    return ((string)(this[this.tableIs_CheckResult.Is_StatusColumn]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableIs_CheckResult.Is_StatusColumn] = value;
                }
            }
            
            public string Is_Status_Name {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A DBNull value fails the string cast. The InvalidCastException is
                        // rethrown as StrongTypingException, with a resource message and the
                        // original as its inner exception. Call IsIs_Status_NameNull first to
                        // avoid it.
                        return ((string)(this[this.tableIs_CheckResult.Is_Status_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一翼棺兆崔宾, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableIs_CheckResult.Is_Status_NameColumn] = value;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsIs_Status_NameNull() {
                return this.IsNull(this.tableIs_CheckResult.Is_Status_NameColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetIs_Status_NameNull() {
                // Writes DBNull, which IsIs_Status_NameNull then reports as true.
                this[this.tableIs_CheckResult.Is_Status_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Is_CheckResultRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Carries the typed row and the action reported by the table; the row is the same
            /// instance the table raised the event for.
            /// </summary>
            private Is_CheckResultRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Is_CheckResultRowChangeEvent(Is_CheckResultRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public Is_CheckResultRow Row {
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class MNL_EXDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// A typed table of ten string columns, keyed by the pair Emanual_no and Econtr_item.
            /// The handler fields back the explicit events declared below.
            /// </summary>
            private global::System.Data.DataColumn columnEx_mark;
            
            private global::System.Data.DataColumn columnEmanual_no;
            
            private global::System.Data.DataColumn columnEcontr_item;

            private global::System.Data.DataColumn columnEcode_t;

            private global::System.Data.DataColumn columnEg_name;

            private global::System.Data.DataColumn columnEg_model;

            private global::System.Data.DataColumn columnEunit_price;

            private global::System.Data.DataColumn columnEappr_qty;

            private global::System.Data.DataColumn columnEfact_qty;

            private global::System.Data.DataColumn columnEunit_1;

            private MNL_EXRowChangeEventHandler MNL_EXRowChangingHandler;
            
            private MNL_EXRowChangeEventHandler MNL_EXRowChangedHandler;
            
            private MNL_EXRowChangeEventHandler MNL_EXRowDeletingHandler;
            
            private MNL_EXRowChangeEventHandler MNL_EXRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MNL_EXDataTable() {
                this.TableName = "MNL_EX";
                // InitClass runs inside the init block, so the columns and the key constraint are
                // applied together when EndInit runs.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MNL_EXDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each setting is copied only when the source table differs from its DataSet, so
                // matching settings stay inherited. A source table with no DataSet makes this
                // comparison throw NullReferenceException.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // No columns are created here, unlike the public constructor; the column fields
                // remain null until InitVars binds them by name.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            ///Gets the count of rows in the DataTable.
            ///</summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Includes rows marked Deleted until changes are accepted, so it can exceed
                    // the number of live rows.
                    return this.Rows.Count;
                }
            }
            
            internal global::System.Data.DataColumn Ex_markColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEx_mark;
                }
            }
            
            internal global::System.Data.DataColumn Emanual_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEmanual_no;
                }
            }

            internal global::System.Data.DataColumn Econtr_itemColumn
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.columnEcontr_item;
                }
            }

            internal global::System.Data.DataColumn Ecode_tColumn
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.columnEcode_t;
                }
            }
            
            internal global::System.Data.DataColumn Eg_nameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEg_name;
                }
            }

            internal global::System.Data.DataColumn Eg_modelColumn
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.columnEg_model;
                }
            }
            
            internal global::System.Data.DataColumn Eunit_priceColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEunit_price;
                }
            }
            
            internal global::System.Data.DataColumn Eappr_qtyColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEappr_qty;
                }
            }
            
            internal global::System.Data.DataColumn Efact_qtyColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEfact_qty;
                }
            }

            internal global::System.Data.DataColumn Eunit_1Column
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.columnEunit_1;
                }
            }
            
            public MNL_EXRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the row at position index as the typed class. An out-of-range index
                    // throws IndexOutOfRangeException.
                    return ((MNL_EXRow)(this.Rows[index]));
                }
            }
            
            public event MNL_EXRowChangeEventHandler MNL_EXRowChanged {
                // Synchronized on an instance accessor locks the table instance itself, so
                // concurrent subscribe and unsubscribe calls cannot lose a delegate. The
                // field-like events on Is_CheckResultDataTable use the compiler's own thread-safe
                // accessors instead.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MNL_EXRowChangedHandler = ((MNL_EXRowChangeEventHandler)(global::System.Delegate.Combine(this.MNL_EXRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MNL_EXRowChangedHandler = ((MNL_EXRowChangeEventHandler)(global::System.Delegate.Remove(this.MNL_EXRowChangedHandler, value)));
                }
            }
            
            public event MNL_EXRowChangeEventHandler MNL_EXRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MNL_EXRowChangingHandler = ((MNL_EXRowChangeEventHandler)(global::System.Delegate.Combine(this.MNL_EXRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MNL_EXRowChangingHandler = ((MNL_EXRowChangeEventHandler)(global::System.Delegate.Remove(this.MNL_EXRowChangingHandler, value)));
                }
            }
            
            public event MNL_EXRowChangeEventHandler MNL_EXRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MNL_EXRowDeletedHandler = ((MNL_EXRowChangeEventHandler)(global::System.Delegate.Combine(this.MNL_EXRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MNL_EXRowDeletedHandler = ((MNL_EXRowChangeEventHandler)(global::System.Delegate.Remove(this.MNL_EXRowDeletedHandler, value)));
                }
            }
            
            public event MNL_EXRowChangeEventHandler MNL_EXRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MNL_EXRowDeletingHandler = ((MNL_EXRowChangeEventHandler)(global::System.Delegate.Combine(this.MNL_EXRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MNL_EXRowDeletingHandler = ((MNL_EXRowChangeEventHandler)(global::System.Delegate.Remove(this.MNL_EXRowDeletingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddMNL_EXRow(MNL_EXRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MNL_EXRow AddMNL_EXRow(string Ex_mark, string Emanual_no, string Econtr_item, string Ecode_t, string Eg_name, string Eg_model, string Eunit_price, string Eappr_qty, string Efact_qty, string Eunit_1) {
                MNL_EXRow rowMNL_EXRow = ((MNL_EXRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Ex_mark,
                        Emanual_no,
                        Econtr_item,
                        Ecode_t,
                        Eg_name,
                        Eg_model,
                        Eunit_price,
                        Eappr_qty,
                        Efact_qty,
                        Eunit_1};
                // Ten values map to columns by position in InitClass order. Price and quantities
                // are passed and stored as strings, and nothing parses or checks them here. A
                // duplicate (Emanual_no, Econtr_item) pair throws ConstraintException at Rows.Add,
                // and the row stays detached.
                rowMNL_EXRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMNL_EXRow);
                return rowMNL_EXRow;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MNL_EXRow FindByEmanual_noEcontr_item(string Emanual_no, string Econtr_item)
            {
                // The key values must follow primary key order: Emanual_no first, then
                // Econtr_item. Swapping them searches for a different pair. Returns null when no
                // row matches. String matching follows the table's CaseSensitive and Locale
                // settings.
                return ((MNL_EXRow)(this.Rows.Find(new object[] {
                            Emanual_no,
                            Econtr_item })));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                // Yields every row, Deleted ones included. Reading a typed property of a Deleted
                // row throws DeletedRowInaccessibleException.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies the schema into it.
                // InitVars then points the column fields at the copy's own column objects. Without
                // that step, typed access on the clone would go through fields that do not belong
                // to it.
                MNL_EXDataTable cln = ((MNL_EXDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MNL_EXDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Columns are looked up by the same resource names InitClass used to create them,
                // so the two lists must stay in step. The string indexer returns null for a name
                // the table does not hold. A typed row property would then fail on first use
                // rather than here.
                this.columnEx_mark = base.Columns[global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆嫁昌拜晌傲查增];
                this.columnEmanual_no = base.Columns[global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆嫁气蘸亚钱似机厦激久午久];
                this.columnEcontr_item = base.Columns[global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆柒婿涛五轩篷扔靶内];
                this.columnEcode_t = base.Columns[global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆忆湍内莽墩楞阐张绑分疥];
                this.columnEg_name = base.Columns[global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆肿塑徽网气芙脓剖减粕];
                this.columnEg_model = base.Columns[global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆侨各猾旋刑部钞逆叽平];
                this.columnEunit_price = base.Columns[global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆拽撼略括竣将憎洪卑医];
                this.columnEappr_qty = base.Columns[global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆集苦胰钱沛慈正镇玫拱];
                this.columnEfact_qty = base.Columns[global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆胧饲墒核阂射逢柿喉膜];
                this.columnEunit_1 = base.Columns[global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆治睁姻售昭蜂索鉴惨什推叭];
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnEx_mark = new global::System.Data.DataColumn(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆嫁昌拜晌傲查增, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEx_mark);
                this.columnEmanual_no = new global::System.Data.DataColumn(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆嫁气蘸亚钱似机厦激久午久, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmanual_no);
                this.columnEcontr_item = new global::System.Data.DataColumn(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆柒婿涛五轩篷扔靶内, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcontr_item);
                this.columnEcode_t = new global::System.Data.DataColumn(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆忆湍内莽墩楞阐张绑分疥, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcode_t);
                this.columnEg_name = new global::System.Data.DataColumn(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆肿塑徽网气芙脓剖减粕, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEg_name);
                this.columnEg_model = new global::System.Data.DataColumn(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆侨各猾旋刑部钞逆叽平, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEg_model);
                this.columnEunit_price = new global::System.Data.DataColumn(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆拽撼略括竣将憎洪卑医, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEunit_price);
                this.columnEappr_qty = new global::System.Data.DataColumn(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆集苦胰钱沛慈正镇玫拱, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEappr_qty);
                this.columnEfact_qty = new global::System.Data.DataColumn(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆胧饲墒核阂射逢柿喉膜, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEfact_qty);
                this.columnEunit_1 = new global::System.Data.DataColumn(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一衣圆治睁姻售昭蜂索鉴惨什推叭, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEunit_1);
                // Declaring this unique constraint with isPrimaryKey true also makes Emanual_no
                // and Econtr_item the table's PrimaryKey, in that order.
                // FindByEmanual_noEcontr_item relies on this, because Rows.Find throws
                // MissingPrimaryKeyException on a table without a primary key. While constraints
                // are enforced, adding a second row with the same pair of values throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.憶一屹圆憎绑代楷玻悼寇惨帛, new global::System.Data.DataColumn[] {
                                this.columnEmanual_no,
                                this.columnEcontr_item}, true));
                // The key columns already refuse DBNull as primary key members; this makes that
                // rule explicit on each column. A row missing either value cannot be added.
                this.columnEmanual_no.AllowDBNull = false;
                this.columnEcontr_item.AllowDBNull = false;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MNL_EXRow NewMNL_EXRow() {
                // The new row is detached and its key columns hold DBNull until set. Adding it
                // before both are set fails.
                return ((MNL_EXRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row of this table, new or loaded, is created here as MNL_EXRow.
                return new MNL_EXRow(builder);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(MNL_EXRow);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call raises the untyped RowChanged event first, then typed subscribers
                // see the same change. The cast holds because every row of this table is built by
                // NewRowFromBuilder.
                base.OnRowChanged(e);
                if ((this.MNL_EXRowChangedHandler != null)) {
                    this.MNL_EXRowChangedHandler(this, new MNL_EXRowChangeEvent(((MNL_EXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Typed RowChanging handlers run after the untyped ones. An exception thrown here
                // propagates to the caller that started the change.
                base.OnRowChanging(e);
                if ((this.MNL_EXRowChangingHandler != null)) {
                    this.MNL_EXRowChangingHandler(this, new MNL_EXRowChangeEvent(((MNL_EXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MNL_EXRowDeletedHandler != null)) {
                    this.MNL_EXRowDeletedHandler(this, new MNL_EXRowChangeEvent(((MNL_EXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // The row is still readable while Deleting handlers run; typed handlers run after
                // the untyped ones.
                base.OnRowDeleting(e);
                if ((this.MNL_EXRowDeletingHandler != null)) {
                    this.MNL_EXRowDeletingHandler(this, new MNL_EXRowChangeEvent(((MNL_EXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveMNL_EXRow(MNL_EXRow row) {
                // Removes the row outright rather than marking it Deleted, so the removal leaves
                // no pending change behind in the table.
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class MNL_EXRow : global::System.Data.DataRow {
            
            private MNL_EXDataTable tableMNL_EX;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MNL_EXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed table for column lookups. The cast holds because
                // MNL_EXDataTable.NewRowFromBuilder is the only creator.
                this.tableMNL_EX = ((MNL_EXDataTable)(this.Table));
            }
            
            public string Ex_mark {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // DBNull fails the cast and surfaces as StrongTypingException, with the
                        // cast error as its inner exception. Ex_mark may be DBNull, so callers
                        // must expect this.
                        return ((string)(this[this.tableMNL_EX.Ex_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.憶一抑咱围乐岛渤轿硫射, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableMNL_EX.Ex_markColumn] = value;
                }
            }
            
            public string Emanual_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // No wrapper is used because Emanual_no is a key column that cannot be DBNull
                    // once the row is in the table.
                    return ((string)(this[this.tableMNL_EX.Emanual_noColumn]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableMNL_EX.Emanual_noColumn] = value;
                }
            }

            public string Econtr_item
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // No wrapper is used because Econtr_item is a key column that refuses DBNull
                    // in added rows.
                    return ((string)(this[this.tableMNL_EX.Econtr_itemColumn]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableMNL_EX.Econtr_itemColumn] = value;
                }
            }

            public string Ecode_t
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        // A DBNull Ecode_t fails the string cast and is rethrown as
                        // StrongTypingException.
                        return ((string)(this[this.tableMNL_EX.Ecode_tColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.憶一抑咱晌各集滦鸿正笔, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableMNL_EX.Ecode_tColumn] = value;
                }
            }
            
            public string Eg_name {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A DBNull Eg_name fails the string cast and is rethrown as
                        // StrongTypingException.
                        return ((string)(this[this.tableMNL_EX.Eg_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.憶一抑咱巡实蛆枢击侄危儿, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableMNL_EX.Eg_nameColumn] = value;
                }
            }

            public string Eg_model
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMNL_EX.Eg_modelColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一抑咱善堡廊先柑戮亮伍谷, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableMNL_EX.Eg_modelColumn] = value;
                }
            }
            
            public string Eunit_price {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The value is stored as a string, so no numeric parsing happens on read.
                        // DBNull is rethrown as StrongTypingException.
                        return ((string)(this[this.tableMNL_EX.Eunit_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一抑咱丌痊槛奢谩拯硼文饲, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableMNL_EX.Eunit_priceColumn] = value;
                }
            }
            
            public string Eappr_qty {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The value is a string, not a number; DBNull is rethrown as
                        // StrongTypingException.
                        return ((string)(this[this.tableMNL_EX.Eappr_qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一抑咱苫檬腹觉屯未堡酿仰, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableMNL_EX.Eappr_qtyColumn] = value;
                }
            }
            
            public string Efact_qty {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableMNL_EX.Efact_qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties.Resources.億一抑咱胜克孜腥昕圩侯灸斩, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableMNL_EX.Efact_qtyColumn] = value;
                }
            }
        }
    }
}
