/*
 * Defines typed ADO.NET tables and rows nested in the CustomData DataSet: a CO_TYPE table with two
 * required string columns, a Cert_List table with four required string columns keyed on
 * (pre_entry_id, order_no), and a Count property for Container_numberDataTable. Each table builds
 * its columns in InitClass during construction and caches them in fields. The typed row properties
 * read those fields to index into the underlying DataRow, and InitVars re-reads them by name after
 * cloning. Rows are created through NewRow, which the DataTable base routes to NewRowFromBuilder,
 * so every row in these tables is the typed row class. Each row-event override first lets the base
 * raise its untyped event, then raises a typed event carrying the same row and action.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CO_TYPEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Public constructor names the table and then builds its columns; BeginInit/EndInit
            /// bracket InitClass so the column and nullability setup is applied as one
            /// initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CO_TYPEDataTable() {
                this.TableName = "CO_TYPE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Internal copy constructor takes over naming and settings from an existing table but
            /// builds no columns. CaseSensitive, Locale and Namespace are copied only when the
            /// source differs from its own DataSet, so values the source merely inherits stay
            /// inherited here too. The source must belong to a DataSet, since table.DataSet is
            /// dereferenced without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CO_TYPEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, which is the culture name, so two
                // distinct CultureInfo objects for the same culture count as equal and nothing is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Unlike the three settings above, Prefix and MinimumCapacity are copied
                // unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Add and remove are marked Synchronized, so they lock on this table instance and
            /// concurrent subscribe or unsubscribe calls cannot lose a handler.
            /// </summary>
            public event CO_TYPERowChangeEventHandler CO_TYPERowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CO_TYPERowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CO_TYPERowChangedHandler -= value;
                }
            }
            
            public event CO_TYPERowChangeEventHandler CO_TYPERowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CO_TYPERowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CO_TYPERowChangingHandler -= value;
                }
            }
            
            public event CO_TYPERowChangeEventHandler CO_TYPERowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CO_TYPERowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CO_TYPERowDeletedHandler -= value;
                }
            }
            
            public event CO_TYPERowChangeEventHandler CO_TYPERowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CO_TYPERowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CO_TYPERowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// The row must come from this table's NewCO_TYPERow or NewRow, because the row
            /// collection refuses a row created by another table.
            /// </summary>
            public void AddCO_TYPERow(CO_TYPERow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row in one call. ItemArray values are matched to
            /// columns by position, so the arguments must follow the column order set in InitClass:
            /// CO_OWNER first, CO_OWNERSH second. Both columns disallow null, so a null argument
            /// makes the call throw rather than add the row.
            /// </summary>
            public CO_TYPERow AddCO_TYPERow(string CO_OWNER, string CO_OWNERSH) {
                CO_TYPERow rowCO_TYPERow = ((CO_TYPERow)(this.NewRow()));
                rowCO_TYPERow.ItemArray = new object[] {
                        CO_OWNER,
                        CO_OWNERSH};
                this.Rows.Add(rowCO_TYPERow);
                return rowCO_TYPERow;
            }
            
            /// <summary>
            /// Enumerates the underlying row collection, so a foreach over the table yields its
            /// CO_TYPERow objects, typed as object.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance made by CreateInstance. InitVars
            /// then re-reads the column fields by name from the clone's own Columns, so typed
            /// accessors on the clone's rows index into the clone's columns rather than this
            /// table's.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                CO_TYPEDataTable cln = ((CO_TYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the DataTable base when it needs a fresh table of this type, as in Clone,
            /// so the copy is a CO_TYPEDataTable and the cast there succeeds.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new CO_TYPEDataTable();
            }
            
            /// <summary>
            /// Each lookup is by column name, so the names here must match those given in
            /// InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnCO_OWNER = base.Columns["CO_OWNER"];
                this.columnCO_OWNERSH = base.Columns["CO_OWNERSH"];
            }
            
            /// <summary>
            /// Adds the two string columns in the order ItemArray relies on, then marks both as
            /// rejecting DBNull.
            /// </summary>
            private void InitClass() {
                this.columnCO_OWNER = new global::System.Data.DataColumn("CO_OWNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_OWNER);
                this.columnCO_OWNERSH = new global::System.Data.DataColumn("CO_OWNERSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_OWNERSH);
                this.columnCO_OWNER.AllowDBNull = false;
                this.columnCO_OWNERSH.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row whose columns hold DBNull until assigned. Reading CO_OWNER or
            /// CO_OWNERSH before setting it throws InvalidCastException from the string cast.
            /// </summary>
            public CO_TYPERow NewCO_TYPERow() {
                return ((CO_TYPERow)(this.NewRow()));
            }
            
            /// <summary>
            /// Overrides the factory that the base NewRow calls, so every row this table makes is a
            /// CO_TYPERow; the casts in NewCO_TYPERow, AddCO_TYPERow and the event overrides depend
            /// on it.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CO_TYPERow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CO_TYPERow);
            }
            
            /// <summary>
            /// The base is called first, so untyped RowChanged subscribers run before typed ones.
            /// The typed event is raised only when it has subscribers, wrapping the same row and
            /// action in a CO_TYPERowChangeEvent.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CO_TYPERowChangedHandler != null)) {
                    this.CO_TYPERowChangedHandler(this, new CO_TYPERowChangeEvent(((CO_TYPERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the changing phase: the base event first, then the typed one, both
            /// before the change takes effect.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CO_TYPERowChangingHandler != null)) {
                    this.CO_TYPERowChangingHandler(this, new CO_TYPERowChangeEvent(((CO_TYPERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After a delete, reading the row's current values throws
            /// DeletedRowInaccessibleException, so handlers of this typed event can use the row
            /// only as a reference.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CO_TYPERowDeletedHandler != null)) {
                    this.CO_TYPERowDeletedHandler(this, new CO_TYPERowChangeEvent(((CO_TYPERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the delete is applied, while the row's values can still be read.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CO_TYPERowDeletingHandler != null)) {
                    this.CO_TYPERowDeletingHandler(this, new CO_TYPERowChangeEvent(((CO_TYPERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once rather than marking it Deleted,
            /// so no pending deletion is left for a later AcceptChanges.
            /// </summary>
            public void RemoveCO_TYPERow(CO_TYPERow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class CO_TYPERow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table is cached at construction so each property reaches the table's
            /// column fields without casting this.Table every time.
            /// </summary>
            private CO_TYPEDataTable tableCO_TYPE;
            
            /// <summary>
            /// Rows are made only through the table's NewRowFromBuilder. The base constructor has
            /// already set this.Table, so the cast yields the owning CO_TYPEDataTable.
            /// </summary>
            internal CO_TYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCO_TYPE = ((CO_TYPEDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads and writes go through the column object cached on the table. The getter's
            /// string cast throws InvalidCastException while the field still holds DBNull.
            /// </summary>
            public string CO_OWNER {
                get {
                    return ((string)(this[this.tableCO_TYPE.CO_OWNERColumn]));
                }
                set {
                    this[this.tableCO_TYPE.CO_OWNERColumn] = value;
                }
            }
            
            /// <summary>
            /// Same access pattern as CO_OWNER, using the CO_OWNERSH column.
            /// </summary>
            public string CO_OWNERSH {
                get {
                    return ((string)(this[this.tableCO_TYPE.CO_OWNERSHColumn]));
                }
                set {
                    this[this.tableCO_TYPE.CO_OWNERSHColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChanged event arguments.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class CO_TYPERowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are set only in the constructor and exposed read-only, so the event
            /// arguments keep the values they had when the event was raised.
            /// </summary>
            private CO_TYPERow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            public CO_TYPERowChangeEvent(CO_TYPERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CO_TYPERow Row {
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Cert_ListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references are set by InitClass, refreshed by InitVars after cloning, and
            /// read by the row properties through the internal accessors below.
            /// </summary>
            private global::System.Data.DataColumn _pre_entry_idColumn;
            
            private global::System.Data.DataColumn _order_noColumn;
            
            private global::System.Data.DataColumn _docu_codeColumn;
            
            private global::System.Data.DataColumn _cert_codeColumn;
            
            /// <summary>
            /// Same construction pattern as CO_TYPEDataTable: name first, then columns and key
            /// built inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Cert_ListDataTable() {
                this.TableName = "Cert_List";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Same copy rules as CO_TYPEDataTable: the source must belong to a DataSet, and
            /// inherited settings are copied only when they differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Cert_ListDataTable(global::System.Data.DataTable table) {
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
            /// Field-like events use the language's default accessors rather than Synchronized
            /// ones; the overrides below raise them directly.
            /// </summary>
            public event Cert_ListRowChangeEventHandler Cert_ListRowChanged;
            
            public event Cert_ListRowChangeEventHandler Cert_ListRowChanging;
            
            public event Cert_ListRowChangeEventHandler Cert_ListRowDeleted;
            
            public event Cert_ListRowChangeEventHandler Cert_ListRowDeleting;
            
            /// <summary>
            /// Hidden from property browsers. It reports Rows.Count, which still includes rows
            /// marked Deleted until their changes are accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal global::System.Data.DataColumn pre_entry_idColumn {
                get {
                    return this._pre_entry_idColumn;
                }
            }
            
            internal global::System.Data.DataColumn order_noColumn {
                get {
                    return this._order_noColumn;
                }
            }
            
            internal global::System.Data.DataColumn docu_codeColumn {
                get {
                    return this._docu_codeColumn;
                }
            }
            
            internal global::System.Data.DataColumn cert_codeColumn {
                get {
                    return this._cert_codeColumn;
                }
            }
            
            /// <summary>
            /// Positional, read-only access. The index must be in 0 to Count-1: with 3 rows,
            /// this[2] is the last row and this[3] throws.
            /// </summary>
            public Cert_ListRow this[int index] {
                get {
                    return ((Cert_ListRow)(this.Rows[index]));
                }
            }
            
            public void AddCert_ListRow(Cert_ListRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Arguments follow the column order pre_entry_id, order_no, docu_code, cert_code, and
            /// none may be null. A second row with the same (pre_entry_id, order_no) breaks
            /// Cert_ListKey1 and throws ConstraintException. For example, ("A","1","x","y")
            /// followed by ("A","1","z","w") fails on the second add.
            /// </summary>
            public Cert_ListRow AddCert_ListRow(string pre_entry_id, string order_no, string docu_code, string cert_code) {
                Cert_ListRow rowCert_ListRow = ((Cert_ListRow)(this.NewRow()));
                rowCert_ListRow.ItemArray = new object[] {
                        pre_entry_id,
                        order_no,
                        docu_code,
                        cert_code};
                this.Rows.Add(rowCert_ListRow);
                return rowCert_ListRow;
            }
            
            /// <summary>
            /// Rows.Find works only because InitClass made the two-column constraint the primary
            /// key; values must be given in key order. It returns null when no row matches: after
            /// adding only ("A","1",...), looking up ("A","2") gives null. Matching follows the
            /// table's CaseSensitive setting.
            /// </summary>
            public Cert_ListRow FindBypre_entry_idorder_no(string pre_entry_id, string order_no) {
                return ((Cert_ListRow)(this.Rows.Find(new object[] {
                            pre_entry_id,
                            order_no})));
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// As with CO_TYPEDataTable, InitVars rebinds the column fields to the clone's own
            /// columns after base.Clone copies the schema.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                Cert_ListDataTable cln = ((Cert_ListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new Cert_ListDataTable();
            }
            
            /// <summary>
            /// Lookups are by name and must match the names used in InitClass.
            /// </summary>
            internal void InitVars() {
                this._pre_entry_idColumn = base.Columns["pre_entry_id"];
                this._order_noColumn = base.Columns["order_no"];
                this._docu_codeColumn = base.Columns["docu_code"];
                this._cert_codeColumn = base.Columns["cert_code"];
            }
            
            /// <summary>
            /// Adds four string columns in the order ItemArray relies on. It then adds a unique
            /// constraint on (pre_entry_id, order_no) whose final argument true also makes it the
            /// table's PrimaryKey, which FindBypre_entry_idorder_no depends on. Finally every
            /// column is set to reject DBNull.
            /// </summary>
            private void InitClass() {
                this._pre_entry_idColumn = new global::System.Data.DataColumn("pre_entry_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._pre_entry_idColumn);
                this._order_noColumn = new global::System.Data.DataColumn("order_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._order_noColumn);
                this._docu_codeColumn = new global::System.Data.DataColumn("docu_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._docu_codeColumn);
                this._cert_codeColumn = new global::System.Data.DataColumn("cert_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cert_codeColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Cert_ListKey1", new global::System.Data.DataColumn[] {
                                this._pre_entry_idColumn,
                                this._order_noColumn}, true));
                this._pre_entry_idColumn.AllowDBNull = false;
                this._order_noColumn.AllowDBNull = false;
                this._docu_codeColumn.AllowDBNull = false;
                this._cert_codeColumn.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row; all four columns hold DBNull until set, so the typed getters
            /// throw until then.
            /// </summary>
            public Cert_ListRow NewCert_ListRow() {
                return ((Cert_ListRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row produced through NewRow is a Cert_ListRow, which the casts in the indexer,
            /// Find and the event overrides rely on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Cert_ListRow(builder);
            }
            
            /// <summary>
            /// Tells the base which row class this table holds.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(Cert_ListRow);
            }
            
            /// <summary>
            /// The base event is raised first, then the typed event if it has subscribers, with the
            /// same row and action.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Cert_ListRowChanged != null)) {
                    this.Cert_ListRowChanged(this, new Cert_ListRowChangeEvent(((Cert_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Changing phase: the base event first, then the typed event, before the change takes
            /// effect.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Cert_ListRowChanging != null)) {
                    this.Cert_ListRowChanging(this, new Cert_ListRowChangeEvent(((Cert_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Handlers of this typed event cannot read the deleted row's current values.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Cert_ListRowDeleted != null)) {
                    this.Cert_ListRowDeleted(this, new Cert_ListRowChangeEvent(((Cert_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the delete is applied, while the row's values can still be read.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Cert_ListRowDeleting != null)) {
                    this.Cert_ListRowDeleting(this, new Cert_ListRowChangeEvent(((Cert_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row leaves the table immediately instead of being marked Deleted.
            /// </summary>
            public void RemoveCert_ListRow(Cert_ListRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Cert_ListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table is cached so the properties reach its column fields directly.
            /// </summary>
            private Cert_ListDataTable tableCert_List;
            
            internal Cert_ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is already set by the base constructor, so this cast yields the
                // owning Cert_ListDataTable.
                this.tableCert_List = ((Cert_ListDataTable)(this.Table));
            }
            
            /// <summary>
            /// Half of the primary key. Setting it on an attached row so that its (pre_entry_id,
            /// order_no) pair matches another row's throws ConstraintException.
            /// </summary>
            public string pre_entry_id {
                get {
                    return ((string)(this[this.tableCert_List.pre_entry_idColumn]));
                }
                set {
                    this[this.tableCert_List.pre_entry_idColumn] = value;
                }
            }
            
            /// <summary>
            /// The other half of the primary key, with the same uniqueness rule as pre_entry_id.
            /// </summary>
            public string order_no {
                get {
                    return ((string)(this[this.tableCert_List.order_noColumn]));
                }
                set {
                    this[this.tableCert_List.order_noColumn] = value;
                }
            }
            
            /// <summary>
            /// Not part of the key, so duplicate values across rows are allowed; DBNull still makes
            /// the getter throw.
            /// </summary>
            public string docu_code {
                get {
                    return ((string)(this[this.tableCert_List.docu_codeColumn]));
                }
                set {
                    this[this.tableCert_List.docu_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Not part of the key, so duplicate values across rows are allowed; DBNull still makes
            /// the getter throw.
            /// </summary>
            public string cert_code {
                get {
                    return ((string)(this[this.tableCert_List.cert_codeColumn]));
                }
                set {
                    this[this.tableCert_List.cert_codeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChanged event arguments.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Cert_ListRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set only in the constructor and exposed read-only, so the arguments keep the row and
            /// action from when the event was raised.
            /// </summary>
            private Cert_ListRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            public Cert_ListRowChangeEvent(Cert_ListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public Cert_ListRow Row {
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class Container_numberDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Hidden from property browsers; the count still includes rows marked Deleted until
            /// their changes are accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}
