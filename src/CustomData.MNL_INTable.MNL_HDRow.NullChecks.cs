/*
 * Defines a strongly typed DataTable, MNL_IN, whose ten string columns are keyed by the pair
 * Imanual_no and Icontr_item. It also adds DBNull check and set helpers to MNL_HDRow, and an
 * EventArgs type that carries an MNL_HDRow and its action. The table builds its schema once in
 * InitClass. When its Columns collection was produced some other way, as by Clone, InitVars
 * rebinds the cached column fields by name. Rows are created only through NewRowFromBuilder, so
 * each row is an MNL_INRow; that lets the indexer, NewMNL_INRow and the change events cast without
 * checks. Row change notifications run the base DataTable handling first and then raise the typed
 * events.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    public partial class CustomData : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class MNL_INDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references, one per column, returned by the matching Column
            /// properties. They are only correct while they point at columns in this table's own
            /// Columns collection, which InitClass or InitVars sets up.
            /// </summary>
            private global::System.Data.DataColumn columnIx_mark;

            /// <summary>
            /// Imanual_no and Icontr_item together form the primary key that InitClass builds, and
            /// neither column accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnImanual_no;

            private global::System.Data.DataColumn columnIcontr_item;

            private global::System.Data.DataColumn columnIcode_t;

            private global::System.Data.DataColumn columnIg_name;

            private global::System.Data.DataColumn columnIg_model;

            private global::System.Data.DataColumn columnIunit_price;

            private global::System.Data.DataColumn columnIappr_qty;

            private global::System.Data.DataColumn columnIfact_qty;

            private global::System.Data.DataColumn columnIunit_1;

            /// <summary>
            /// Builds a table named MNL_IN with its full schema. InitClass runs between BeginInit
            /// and EndInit, so column and constraint setup is applied as one DataTable
            /// initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MNL_INDataTable() {
                this.TableName = "MNL_IN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from another table but creates no columns, so the column
            /// fields stay null until InitVars binds them from Columns. CaseSensitive, Locale and
            /// Namespace are copied only when the source table differs from its DataSet's value;
            /// otherwise they stay inherited. Locale is compared by its string name, and Prefix and
            /// MinimumCapacity are always copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MNL_INDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Row count exposed directly on the table; Browsable(false) keeps it out of designer
            /// property grids.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal global::System.Data.DataColumn Ix_markColumn {
                get {
                    return this.columnIx_mark;
                }
            }

            internal global::System.Data.DataColumn Imanual_noColumn {
                get {
                    return this.columnImanual_no;
                }
            }

            internal global::System.Data.DataColumn Icontr_itemColumn {
                get {
                    return this.columnIcontr_item;
                }
            }

            internal global::System.Data.DataColumn Icode_tColumn {
                get {
                    return this.columnIcode_t;
                }
            }

            internal global::System.Data.DataColumn Ig_nameColumn {
                get {
                    return this.columnIg_name;
                }
            }

            internal global::System.Data.DataColumn Ig_modelColumn {
                get {
                    return this.columnIg_model;
                }
            }

            internal global::System.Data.DataColumn Iunit_priceColumn {
                get {
                    return this.columnIunit_price;
                }
            }

            internal global::System.Data.DataColumn Iappr_qtyColumn {
                get {
                    return this.columnIappr_qty;
                }
            }

            internal global::System.Data.DataColumn Ifact_qtyColumn {
                get {
                    return this.columnIfact_qty;
                }
            }

            internal global::System.Data.DataColumn Iunit_1Column {
                get {
                    return this.columnIunit_1;
                }
            }

            /// <summary>
            /// Casts the row at the given position, and an index out of range throws from the Rows
            /// collection. The cast holds because NewRowFromBuilder creates only MNL_INRow
            /// instances.
            /// </summary>
            public MNL_INRow this[int index] {
                get {
                    return ((MNL_INRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the DataTable row events; Changing and Changed are raised from
            /// OnRowChanging and OnRowChanged further down.
            /// </summary>
            public event MNL_INRowChangeEventHandler MNL_INRowChanging;

            public event MNL_INRowChangeEventHandler MNL_INRowChanged;

            public event MNL_INRowChangeEventHandler MNL_INRowDeleting;

            public event MNL_INRowChangeEventHandler MNL_INRowDeleted;

            /// <summary>
            /// Adds a row, normally one made by NewMNL_INRow. Rows.Add enforces the key, so a null
            /// Imanual_no or Icontr_item, or a pair already present, makes the add throw.
            /// </summary>
            public void AddMNL_INRow(MNL_INRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row in one call. Argument order must match the column order in
            /// InitClass, because ItemArray assigns values by position: the second value lands in
            /// Imanual_no and the third in Icontr_item. For example, two calls both passing
            /// Imanual_no "A1" and Icontr_item "001" make the second Rows.Add throw on the unique
            /// key.
            /// </summary>
            public MNL_INRow AddMNL_INRow(string Ix_mark, string Imanual_no, string Icontr_item, string Icode_t, string Ig_name, string Ig_model, string Iunit_price, string Iappr_qty, string Ifact_qty, string Iunit_1) {
                MNL_INRow rowMNL_INRow = ((MNL_INRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Ix_mark,
                        Imanual_no,
                        Icontr_item,
                        Icode_t,
                        Ig_name,
                        Ig_model,
                        Iunit_price,
                        Iappr_qty,
                        Ifact_qty,
                        Iunit_1};
                rowMNL_INRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMNL_INRow);
                return rowMNL_INRow;
            }

            /// <summary>
            /// Looks up a row by primary key, with values given in key-column order: Imanual_no
            /// first, then Icontr_item. Returns null when no row matches, and string matching
            /// follows the table's CaseSensitive setting.
            /// </summary>
            public MNL_INRow FindByImanual_noIcontr_item(string Imanual_no, string Icontr_item) {
                return ((MNL_INRow)(this.Rows.Find(new object[] {
                            Imanual_no,
                            Icontr_item})));
            }

            /// <summary>
            /// Enumerates the DataRow objects in Rows, so a foreach over the table yields MNL_INRow
            /// instances typed as object.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the schema. InitVars
            /// then rebinds the copy's cached column fields by name, so its column properties match
            /// the columns actually in the clone's Columns collection.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                MNL_INDataTable cln = ((MNL_INDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by DataTable when it needs a new empty instance, as during Clone, so the
            /// result is this typed table rather than a plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new MNL_INDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name. A name missing from Columns leaves that field null,
            /// and its Column property then returns null.
            /// </summary>
            internal void InitVars() {
                this.columnIx_mark = base.Columns["Ix_mark"];
                this.columnImanual_no = base.Columns["Imanual_no"];
                this.columnIcontr_item = base.Columns["Icontr_item"];
                this.columnIcode_t = base.Columns["Icode_t"];
                this.columnIg_name = base.Columns["Ig_name"];
                this.columnIg_model = base.Columns["Ig_model"];
                this.columnIunit_price = base.Columns["Iunit_price"];
                this.columnIappr_qty = base.Columns["Iappr_qty"];
                this.columnIfact_qty = base.Columns["Ifact_qty"];
                this.columnIunit_1 = base.Columns["Iunit_1"];
            }
            
            /// <summary>
            /// Creates the ten string columns in the exact order that the ItemArray in AddMNL_INRow
            /// relies on; reordering them here shifts every value passed to that method.
            /// </summary>
            private void InitClass() {
                this.columnIx_mark = new global::System.Data.DataColumn("Ix_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIx_mark);
                this.columnImanual_no = new global::System.Data.DataColumn("Imanual_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImanual_no);
                this.columnIcontr_item = new global::System.Data.DataColumn("Icontr_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIcontr_item);
                this.columnIcode_t = new global::System.Data.DataColumn("Icode_t", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIcode_t);
                this.columnIg_name = new global::System.Data.DataColumn("Ig_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIg_name);
                this.columnIg_model = new global::System.Data.DataColumn("Ig_model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIg_model);
                this.columnIunit_price = new global::System.Data.DataColumn("Iunit_price", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIunit_price);
                this.columnIappr_qty = new global::System.Data.DataColumn("Iappr_qty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIappr_qty);
                this.columnIfact_qty = new global::System.Data.DataColumn("Ifact_qty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfact_qty);
                this.columnIunit_1 = new global::System.Data.DataColumn("Iunit_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIunit_1);
                // The UniqueConstraint's final argument, true, makes (Imanual_no, Icontr_item) the
                // primary key, which FindByImanual_noIcontr_item needs for Rows.Find. Key column
                // order here is the value order Find expects.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MNL_INKey1", new global::System.Data.DataColumn[] {
                                this.columnImanual_no,
                                this.columnIcontr_item}, true));
                // Both key columns reject DBNull, so a row missing either key value fails when it
                // is added to the table.
                this.columnImanual_no.AllowDBNull = false;
                this.columnIcontr_item.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema; fill it in and pass it to
            /// AddMNL_INRow to insert it.
            /// </summary>
            public MNL_INRow NewMNL_INRow() {
                return ((MNL_INRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this from NewRow. Returning MNL_INRow here is what makes every row
            /// in the table castable to MNL_INRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MNL_INRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class this table produces, matching the instances
            /// NewRowFromBuilder creates.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(MNL_INRow);
            }
            
            /// <summary>
            /// Runs the base handling first, so handlers on the plain RowChanged event see the
            /// change before MNL_INRowChanged handlers do. The null check skips building event args
            /// when nobody is subscribed.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MNL_INRowChanged != null)) {
                    this.MNL_INRowChanged(this, new MNL_INRowChangeEvent(((MNL_INRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged: base RowChanging handlers run first, and an exception
            /// thrown from an MNL_INRowChanging handler propagates to the code that made the
            /// change.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MNL_INRowChanging != null)) {
                    this.MNL_INRowChanging(this, new MNL_INRowChangeEvent(((MNL_INRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class MNL_HDRow : global::System.Data.DataRow {
            /// <summary>
            /// Reads ManualFile as a string. A DBNull value fails the cast and is rethrown as
            /// StrongTypingException with a message saying the value is DBNull, so call
            /// IsManualFileNull first when the column may be empty. The setter writes the value
            /// straight into the row.
            /// </summary>
            public string ManualFile {
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.ManualFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("無法取得值，因為其為 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMNL_HD.ManualFileColumn] = value;
                }
            }

            /// <summary>
            /// Each Is...Null method reports whether its column holds DBNull in this row, and each
            /// Set...Null writes Convert.DBNull into that column. Check with the Is method before
            /// reading a value through a typed getter such as ManualFile, which throws on DBNull.
            /// </summary>
            public bool IsWhead_markNull() {
                return this.IsNull(this.tableMNL_HD.Whead_markColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same DBNull.Value that IsNull tests for, so when the column
            /// allows DBNull, calling a Set method and then the matching Is method returns true.
            /// </summary>
            public void SetWhead_markNull() {
                this[this.tableMNL_HD.Whead_markColumn] = global::System.Convert.DBNull;
            }

            public bool IsWtrade_nameNull() {
                return this.IsNull(this.tableMNL_HD.Wtrade_nameColumn);
            }
            
            public void SetWtrade_nameNull() {
                this[this.tableMNL_HD.Wtrade_nameColumn] = global::System.Convert.DBNull;
            }

            public bool IsWowner_codeNull() {
                return this.IsNull(this.tableMNL_HD.Wowner_codeColumn);
            }
            
            public void SetWowner_codeNull() {
                this[this.tableMNL_HD.Wowner_codeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWowner_nameNull() {
                return this.IsNull(this.tableMNL_HD.Wowner_nameColumn);
            }
            
            public void SetWowner_nameNull() {
                this[this.tableMNL_HD.Wowner_nameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWtrade_modeNull() {
                return this.IsNull(this.tableMNL_HD.Wtrade_modeColumn);
            }
            
            public void SetWtrade_modeNull() {
                this[this.tableMNL_HD.Wtrade_modeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like the other pairs, these reach the column through the row's MNL_HD table, so they
            /// work only while the row has a table with that column bound.
            /// </summary>
            public bool IsWcut_modeNull() {
                return this.IsNull(this.tableMNL_HD.Wcut_modeColumn);
            }
            
            public void SetWcut_modeNull() {
                this[this.tableMNL_HD.Wcut_modeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWagree_noNull() {
                return this.IsNull(this.tableMNL_HD.Wagree_noColumn);
            }
            
            public void SetWagree_noNull() {
                this[this.tableMNL_HD.Wagree_noColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWlicense_noNull() {
                return this.IsNull(this.tableMNL_HD.Wlicense_noColumn);
            }
            
            public void SetWlicense_noNull() {
                this[this.tableMNL_HD.Wlicense_noColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWappr_noNull() {
                return this.IsNull(this.tableMNL_HD.Wappr_noColumn);
            }
            
            public void SetWappr_noNull() {
                this[this.tableMNL_HD.Wappr_noColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWcontr_inNull() {
                return this.IsNull(this.tableMNL_HD.Wcontr_inColumn);
            }
            
            public void SetWcontr_inNull() {
                this[this.tableMNL_HD.Wcontr_inColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWcontr_outNull() {
                return this.IsNull(this.tableMNL_HD.Wcontr_outColumn);
            }
            
            public void SetWcontr_outNull() {
                this[this.tableMNL_HD.Wcontr_outColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWtrans_modeNull() {
                return this.IsNull(this.tableMNL_HD.Wtrans_modeColumn);
            }
            
            public void SetWtrans_modeNull() {
                this[this.tableMNL_HD.Wtrans_modeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Currency-named columns follow the same pattern; setting DBNull clears the value
            /// rather than writing an empty string.
            /// </summary>
            public bool IsWin_currNull() {
                return this.IsNull(this.tableMNL_HD.Win_currColumn);
            }
            
            public void SetWin_currNull() {
                this[this.tableMNL_HD.Win_currColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWex_currNull() {
                return this.IsNull(this.tableMNL_HD.Wex_currColumn);
            }
            
            public void SetWex_currNull() {
                this[this.tableMNL_HD.Wex_currColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWexe_markNull() {
                return this.IsNull(this.tableMNL_HD.Wexe_markColumn);
            }
            
            public void SetWexe_markNull() {
                this[this.tableMNL_HD.Wexe_markColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWin_pntNull() {
                return this.IsNull(this.tableMNL_HD.Win_pntColumn);
            }
            
            public void SetWin_pntNull() {
                this[this.tableMNL_HD.Win_pntColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWex_pntNull() {
                return this.IsNull(this.tableMNL_HD.Wex_pntColumn);
            }
            
            public void SetWex_pntNull() {
                this[this.tableMNL_HD.Wex_pntColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWtr_pntNull() {
                return this.IsNull(this.tableMNL_HD.Wtr_pntColumn);
            }
            
            public void SetWtr_pntNull() {
                this[this.tableMNL_HD.Wtr_pntColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWde_pntNull() {
                return this.IsNull(this.tableMNL_HD.Wde_pntColumn);
            }
            
            public void SetWde_pntNull() {
                this[this.tableMNL_HD.Wde_pntColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Date-named columns get the same DBNull pair; whatever type the column holds, the Set
            /// method stores DBNull rather than any default date.
            /// </summary>
            public bool IsWi_dateNull() {
                return this.IsNull(this.tableMNL_HD.Wi_dateColumn);
            }
            
            public void SetWi_dateNull() {
                this[this.tableMNL_HD.Wi_dateColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWe_dateNull() {
                return this.IsNull(this.tableMNL_HD.We_dateColumn);
            }
            
            public void SetWe_dateNull() {
                this[this.tableMNL_HD.We_dateColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWlimit_dateNull() {
                return this.IsNull(this.tableMNL_HD.Wlimit_dateColumn);
            }
            
            public void SetWlimit_dateNull() {
                this[this.tableMNL_HD.Wlimit_dateColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWclear_dateNull() {
                return this.IsNull(this.tableMNL_HD.Wclear_dateColumn);
            }
            
            public void SetWclear_dateNull() {
                this[this.tableMNL_HD.Wclear_dateColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWclose_dateNull() {
                return this.IsNull(this.tableMNL_HD.Wclose_dateColumn);
            }
            
            public void SetWclose_dateNull() {
                this[this.tableMNL_HD.Wclose_dateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The ManualFile pair matches the typed property above and guards its getter.
            /// </summary>
            public bool IsManualFileNull() {
                return this.IsNull(this.tableMNL_HD.ManualFileColumn);
            }
            
            /// <summary>
            /// After SetManualFileNull, reading ManualFile throws StrongTypingException until a
            /// string is assigned again.
            /// </summary>
            public void SetManualFileNull() {
                this[this.tableMNL_HD.ManualFileColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Event arguments for MNL_HDRow changes. They hold the row and the DataRowAction given at
        /// construction, and expose both read-only through Row and Action.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class MNL_HDRowChangeEvent : global::System.EventArgs {
            
            private MNL_HDRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments without validation, so a null row is kept as is and later
            /// returned by Row.
            /// </summary>
            public MNL_HDRowChangeEvent(MNL_HDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public MNL_HDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
