/*
 * Holds container records for CustomData as a typed table of nine string columns, with a typed row
 * class and event arguments. The pair pre_entry_id plus order_no is the primary key. The public
 * constructor runs InitClass, which creates the columns and the key constraint and caches each
 * column in a field. The rows this table builds read and write their values through those cached
 * columns. Clone and InitVars re-fetch the fields by column name on a copied schema. DataTable's
 * row notifications are overridden so that they also raise typed events carrying a
 * Container_numberRow.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {

        public partial class Container_numberDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// First half of the primary key; InitClass creates it and makes it non-null, and
            /// InitVars re-fetches it after a Clone.
            /// </summary>
            private global::System.Data.DataColumn columnpre_entry_id;

            /// <summary>
            /// Second half of the primary key, so its position in the constraint and in Find's
            /// value array must stay after pre_entry_id.
            /// </summary>
            private global::System.Data.DataColumn columnorder_no;

            /// <summary>
            /// Required like the key columns, yet not part of the key, so many rows may share one
            /// container_no.
            /// </summary>
            private global::System.Data.DataColumn columncontainer_no;

            /// <summary>
            /// From this column on, every column accepts DBNull, and the matching row getter wraps
            /// the failed cast in a StrongTypingException.
            /// </summary>
            private global::System.Data.DataColumn columncontainer_model;

            private global::System.Data.DataColumn columncontainer_wt;

            private global::System.Data.DataColumn columnContainerMdStd;

            /// <summary>
            /// Nullable like its neighbours; the row class reads it through GetGoodsNoColumn.
            /// </summary>
            private global::System.Data.DataColumn columnGoodsNo;

            /// <summary>
            /// Exposed through a property instead of a Get method, but it is cached and rebound the
            /// same way as the other columns.
            /// </summary>
            private global::System.Data.DataColumn columnLclFlag;

            /// <summary>
            /// Last column, so its value is the ninth element of the ItemArray built in
            /// AddContainer_numberRow.
            /// </summary>
            private global::System.Data.DataColumn columnGoodsContaWt;

            /// <summary>
            /// Backing delegate for the typed RowChanged event; it stays null until someone
            /// subscribes, which is why OnRowChanged checks it before invoking.
            /// </summary>
            private Container_numberRowChangeEventHandler Container_numberRowChangedHandler;

            /// <summary>
            /// Backing delegate for RowChanging; it is invoked after the base event, inside
            /// OnRowChanging.
            /// </summary>
            private Container_numberRowChangeEventHandler Container_numberRowChangingHandler;

            /// <summary>
            /// Backing delegate for RowDeleted; it is filled only through the synchronized add
            /// accessor below.
            /// </summary>
            private Container_numberRowChangeEventHandler Container_numberRowDeletedHandler;

            /// <summary>
            /// Backing delegate for RowDeleting; it is null-checked in OnRowDeleting.
            /// </summary>
            private Container_numberRowChangeEventHandler Container_numberRowDeletingHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Container_numberDataTable() {
                this.TableName = "Container_number";
                // BeginInit and EndInit put InitClass inside the table's initialization phase;
                // InitClass must run before any row exists, because rows read the column fields it
                // fills.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table, not its columns or rows;
            /// InitClass is not called, so every column field stays null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Container_numberDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // This reads table.DataSet, so the source table must belong to a DataSet or a
                // NullReferenceException follows; the setting is copied only when it differs, so
                // otherwise this table keeps following its DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture-name text rather than by reference, so two
                // equal cultures count as the same.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // As with CaseSensitive, the namespace is overridden only when it diverges from
                // the DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally because they are not
                // inherited from the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the cached column, which is null before InitClass or InitVars has run; every
            /// row accessor for pre_entry_id goes through here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn Getpre_entry_idColumn() {
                return this.columnpre_entry_id;
            }

            /// <summary>
            /// Used by the row's order_no accessors.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn Getorder_noColumn() {
                return this.columnorder_no;
            }

            /// <summary>
            /// Used by the row's container_no accessors.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn Getcontainer_noColumn() {
                return this.columncontainer_no;
            }

            /// <summary>
            /// Shared by the getter, the setter and the null helpers for container_model in the row
            /// class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn Getcontainer_modelColumn() {
                return this.columncontainer_model;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn Getcontainer_wtColumn() {
                return this.columncontainer_wt;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn GetContainerMdStdColumn() {
                return this.columnContainerMdStd;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn GetGoodsNoColumn() {
                return this.columnGoodsNo;
            }

            /// <summary>
            /// Property form of the column getters; Container_numberRow reads LclFlag through it.
            /// </summary>
            internal global::System.Data.DataColumn LclFlagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLclFlag;
                }
            }

            /// <summary>
            /// Property form, used by the GoodsContaWt accessors and the null helpers.
            /// </summary>
            internal global::System.Data.DataColumn GoodsContaWtColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGoodsContaWt;
                }
            }

            /// <summary>
            /// The cast holds because this table builds its rows through NewRowFromBuilder; an
            /// index outside 0 to Rows.Count minus 1 makes the row collection throw.
            /// </summary>
            public Container_numberRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((Container_numberRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Synchronized add and remove lock this table instance, so concurrent subscriptions do
            /// not lose each other's delegates; OnRowChanged raises this after a row change is
            /// committed.
            /// </summary>
            public event Container_numberRowChangeEventHandler Container_numberRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Container_numberRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Container_numberRowChangedHandler -= value;
                }
            }

            /// <summary>
            /// Raised from OnRowChanging before the change takes effect; an exception thrown by a
            /// handler propagates out of the call that changed the row.
            /// </summary>
            public event Container_numberRowChangeEventHandler Container_numberRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Container_numberRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Container_numberRowChangingHandler -= value;
                }
            }

            /// <summary>
            /// Raised from OnRowDeleted after the row has moved to the Deleted state.
            /// </summary>
            public event Container_numberRowChangeEventHandler Container_numberRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Container_numberRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Container_numberRowDeletedHandler -= value;
                }
            }

            /// <summary>
            /// Raised from OnRowDeleting before the deletion happens.
            /// </summary>
            public event Container_numberRowChangeEventHandler Container_numberRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Container_numberRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Container_numberRowDeletingHandler -= value;
                }
            }

            /// <summary>
            /// The row must come from this table's NewContainer_numberRow and still be detached;
            /// Rows.Add enforces the key constraint and the non-null rules.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddContainer_numberRow(Container_numberRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and attaches a row in one call. For example, adding ("E1","O1","C1",…)
            /// and then ("E1","O2","C1",…) succeeds, but a second ("E1","O1",…) makes Rows.Add
            /// throw ConstraintException, and that row is not added.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Container_numberRow AddContainer_numberRow(string pre_entry_id, string order_no, string container_no, string container_model, string container_wt, string ContainerMdStd, string GoodsNo, string LclFlag, string GoodsContaWt) {
                Container_numberRow rowContainer_numberRow = ((Container_numberRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        pre_entry_id,
                        order_no,
                        container_no,
                        container_model,
                        container_wt,
                        ContainerMdStd,
                        GoodsNo,
                        LclFlag,
                        GoodsContaWt};
                // The array is positional, so its order must match the column order created in
                // InitClass; reordering either side silently puts values into the wrong columns.
                rowContainer_numberRow.ItemArray = columnValuesArray;
                // Validation happens here, not when ItemArray is assigned, so a row that fails
                // remains detached and is not returned.
                this.Rows.Add(rowContainer_numberRow);
                return rowContainer_numberRow;
            }

            /// <summary>
            /// Searches through the primary key set in InitClass, with values given in key-column
            /// order; it returns null when no row matches, and the match honours the table's
            /// CaseSensitive setting.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Container_numberRow FindBypre_entry_idorder_no(string pre_entry_id, string order_no) {
                return ((Container_numberRow)(this.Rows.Find(new object[] {
                            pre_entry_id,
                            order_no})));
            }

            /// <summary>
            /// Yields the rows as object, so callers cast each one to Container_numberRow; rows
            /// marked Deleted are still enumerated until AcceptChanges, and reading their values
            /// throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema into a new instance from CreateInstance; InitVars then
            /// points the cached fields at the copy's columns, without which the copy's rows would
            /// look up the original table's column objects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                Container_numberDataTable cln = ((Container_numberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Clone and Copy use this factory, so the copy is a Container_numberDataTable rather
            /// than a plain DataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Container_numberDataTable();
            }

            /// <summary>
            /// Looks up each column by the name returned from
            /// nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh; when a name is not in Columns, the
            /// indexer yields null and that field stays null, so each lookup must yield the name
            /// InitClass gave the column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnpre_entry_id = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15150)];
                this.columnorder_no = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15178)];
                this.columncontainer_no = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15198)];
                this.columncontainer_model = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15226)];
                this.columncontainer_wt = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15260)];
                this.columnContainerMdStd = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15288)];
                this.columnGoodsNo = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15320)];
                this.columnLclFlag = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15338)];
                this.columnGoodsContaWt = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15356)];
            }

            /// <summary>
            /// Called once, from the public constructor; the order of the Columns.Add calls fixes
            /// the column order that ItemArray relies on.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnpre_entry_id = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpre_entry_id);
                this.columnorder_no = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_no);
                this.columncontainer_no = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontainer_no);
                this.columncontainer_model = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontainer_model);
                this.columncontainer_wt = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontainer_wt);
                this.columnContainerMdStd = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerMdStd);
                this.columnGoodsNo = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNo);
                this.columnLclFlag = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLclFlag);
                this.columnGoodsContaWt = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsContaWt);
                // A unique constraint with isPrimaryKey true also sets PrimaryKey to this pair,
                // which Find needs. For example, rows (E1,O1) and (E1,O2) can coexist, but a
                // second (E1,O1) is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15618), new global::System.Data.DataColumn[] {
                                this.columnpre_entry_id,
                                this.columnorder_no}, true));
                // The three required columns reject DBNull from here on, so a row is accepted only
                // when all three hold values; these are also the getters without a
                // StrongTypingException wrapper.
                this.columnpre_entry_id.AllowDBNull = false;
                this.columnorder_no.AllowDBNull = false;
                this.columncontainer_no.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a detached row that Find cannot see until it is filled and passed to
            /// AddContainer_numberRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Container_numberRow NewContainer_numberRow() {
                return ((Container_numberRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row of this table is created here, which is what makes the Container_numberRow
            /// casts elsewhere valid.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Container_numberRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row type this table produces.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(Container_numberRow);
            }

            /// <summary>
            /// base.OnRowChanged raises the untyped RowChanged first; the typed event then receives
            /// the same row, cast, and the same action, such as Add or Change.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Container_numberRowChangedHandler != null)) {
                    this.Container_numberRowChangedHandler(this, new Container_numberRowChangeEvent(((Container_numberRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The typed handler runs after the untyped RowChanging handlers and before the change
            /// is applied.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Container_numberRowChangingHandler != null)) {
                    this.Container_numberRowChangingHandler(this, new Container_numberRowChangeEvent(((Container_numberRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row passed here is already in the Deleted state, so handlers can read its Row
            /// object but not its current values.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Container_numberRowDeletedHandler != null)) {
                    this.Container_numberRowDeletedHandler(this, new Container_numberRowChangeEvent(((Container_numberRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row's values are still readable here because the deletion has not happened yet.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Container_numberRowDeletingHandler != null)) {
                    this.Container_numberRowDeletingHandler(this, new Container_numberRowChangeEvent(((Container_numberRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes and accepts in one step, so the row leaves the table at once and
            /// no pending deletion remains; the Deleting and Deleted events still fire.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveContainer_numberRow(Container_numberRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Container_numberRow : global::System.Data.DataRow {

            /// <summary>
            /// Set once in the constructor, so the accessors do not recast Table on every read.
            /// </summary>
            private Container_numberDataTable tableContainer_number;

            /// <summary>
            /// Only NewRowFromBuilder calls this; the builder ties the row to its table before the
            /// cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Container_numberRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableContainer_number = ((Container_numberDataTable)(this.Table));
            }

            /// <summary>
            /// This getter has no try block, so a DBNull value here reaches the caller as a plain
            /// InvalidCastException.
            /// </summary>
            public string pre_entry_id {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(this[this.tableContainer_number.Getpre_entry_idColumn()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // On an attached row, writing a key column raises the changing and changed
                    // events, and a value that repeats another row's key pair throws
                    // ConstraintException.
                    this[this.tableContainer_number.Getpre_entry_idColumn()] = value;
                }
            }

            public string order_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(this[this.tableContainer_number.Getorder_noColumn()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.Getorder_noColumn()] = value;
                }
            }

            /// <summary>
            /// Required column whose setter rejects DBNull on an attached row.
            /// </summary>
            public string container_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(this[this.tableContainer_number.Getcontainer_noColumn()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.Getcontainer_noColumn()] = value;
                }
            }

            /// <summary>
            /// Reading DBNull makes the cast fail, and the getter rethrows that as a
            /// StrongTypingException whose message comes from the lookup call; call
            /// Iscontainer_modelNull first to avoid it.
            /// </summary>
            public string container_model {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableContainer_number.Getcontainer_modelColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15644), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.Getcontainer_modelColumn()] = value;
                }
            }

            /// <summary>
            /// The weight is kept as text, so this getter returns it unparsed; DBNull fails the
            /// same way as container_model.
            /// </summary>
            public string container_wt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableContainer_number.Getcontainer_wtColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15684), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.Getcontainer_wtColumn()] = value;
                }
            }

            /// <summary>
            /// DBNull is reported as a StrongTypingException; check IsContainerMdStdNull before
            /// reading.
            /// </summary>
            public string ContainerMdStd {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableContainer_number.GetContainerMdStdColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15724), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.GetContainerMdStdColumn()] = value;
                }
            }

            /// <summary>
            /// DBNull is reported as a StrongTypingException; check IsGoodsNoNull before reading.
            /// </summary>
            public string GoodsNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableContainer_number.GetGoodsNoColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15764), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.GetGoodsNoColumn()] = value;
                }
            }

            /// <summary>
            /// Reads through the LclFlagColumn property instead of a Get method, with the same
            /// StrongTypingException on DBNull.
            /// </summary>
            public string LclFlag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableContainer_number.LclFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15804), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.LclFlagColumn] = value;
                }
            }

            /// <summary>
            /// Last of the guarded getters; IsGoodsContaWtNull tells whether a read would throw.
            /// </summary>
            public string GoodsContaWt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableContainer_number.GoodsContaWtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15844), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.GoodsContaWtColumn] = value;
                }
            }

            /// <summary>
            /// Null checks exist only for the six nullable columns; the three required ones have
            /// none.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Iscontainer_modelNull() {
                return this.IsNull(this.tableContainer_number.Getcontainer_modelColumn());
            }

            /// <summary>
            /// Writes Convert.DBNull rather than a C# null, so afterwards the getter throws and
            /// Iscontainer_modelNull returns true.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setcontainer_modelNull() {
                this[this.tableContainer_number.Getcontainer_modelColumn()] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests for DBNull without triggering the getter's exception.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Iscontainer_wtNull() {
                return this.IsNull(this.tableContainer_number.Getcontainer_wtColumn());
            }

            /// <summary>
            /// Writing DBNull raises the same change events as any other assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setcontainer_wtNull() {
                this[this.tableContainer_number.Getcontainer_wtColumn()] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true after SetContainerMdStdNull or when the value was never set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsContainerMdStdNull() {
                return this.IsNull(this.tableContainer_number.GetContainerMdStdColumn());
            }

            /// <summary>
            /// Clears ContainerMdStd by writing DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetContainerMdStdNull() {
                this[this.tableContainer_number.GetContainerMdStdColumn()] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests GoodsNo for DBNull without reading it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGoodsNoNull() {
                return this.IsNull(this.tableContainer_number.GetGoodsNoColumn());
            }

            /// <summary>
            /// Clears GoodsNo; no such helper exists for the three required columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGoodsNoNull() {
                this[this.tableContainer_number.GetGoodsNoColumn()] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Goes through the LclFlagColumn property, like the LclFlag accessors.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsLclFlagNull() {
                return this.IsNull(this.tableContainer_number.LclFlagColumn);
            }

            /// <summary>
            /// Clears LclFlag by writing DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetLclFlagNull() {
                this[this.tableContainer_number.LclFlagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests GoodsContaWt for DBNull without triggering the getter's exception.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGoodsContaWtNull() {
                return this.IsNull(this.tableContainer_number.GoodsContaWtColumn);
            }

            /// <summary>
            /// Clears GoodsContaWt by writing DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGoodsContaWtNull() {
                this[this.tableContainer_number.GoodsContaWtColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Container_numberRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row that the table's On* override cast from the untyped event arguments.
            /// </summary>
            private Container_numberRow eventRow;

            /// <summary>
            /// The DataRowAction copied from the untyped event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Created only by the table's four On* overrides, once per typed handler invocation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Container_numberRowChangeEvent(Container_numberRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// For RowDeleted this row is already Deleted, so its column values cannot be read.
            /// </summary>
            public Container_numberRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Lets one handler tell an Add apart from a Change or a Delete.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
