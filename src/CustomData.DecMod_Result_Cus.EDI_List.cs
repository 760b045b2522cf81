namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DecMod_List_CusRow : global::System.Data.DataRow {
            /// <summary>
            /// True when AffirmId holds DBNull. Check this before any cast of the value, which
            /// throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAffirmIdNull() {
                return this.IsNull(this.tableDecMod_List_Cus.AffirmIdColumn);
            }
            
            /// <summary>
            /// Writes DBNull, not a null reference. The write raises the row-changing events and is
            /// rejected if the column does not allow nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAffirmIdNull() {
                this[this.tableDecMod_List_Cus.AffirmIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsListTypeNull() {
                return this.IsNull(this.tableDecMod_List_Cus.ListTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetListTypeNull() {
                this[this.tableDecMod_List_Cus.ListTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGnoNull() {
                return this.IsNull(this.tableDecMod_List_Cus.GnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGnoNull() {
                this[this.tableDecMod_List_Cus.GnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFieldCodeNull() {
                return this.IsNull(this.tableDecMod_List_Cus.FieldCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFieldCodeNull() {
                this[this.tableDecMod_List_Cus.FieldCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFieldNameNull() {
                return this.IsNull(this.tableDecMod_List_Cus.FieldNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFieldNameNull() {
                this[this.tableDecMod_List_Cus.FieldNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOldValueNull() {
                return this.IsNull(this.tableDecMod_List_Cus.OldValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOldValueNull() {
                this[this.tableDecMod_List_Cus.OldValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNewValueNull() {
                return this.IsNull(this.tableDecMod_List_Cus.NewValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNewValueNull() {
                this[this.tableDecMod_List_Cus.NewValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecMod_List_CusRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row reference is kept as given, so it is the same object whose values may change
            /// later.
            /// </summary>
            private DecMod_List_CusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_List_CusRowChangeEvent(DecMod_List_CusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMod_List_CusRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecMod_Result_CusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnFormCode;

            private global::System.Data.DataColumn columnEntryId;

            private global::System.Data.DataColumn columnAckResults;

            private global::System.Data.DataColumn columnAckTime;

            private global::System.Data.DataColumn columnNote_S;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMod_Result_CusDataTable() {
                // The name is set before InitClass so the columns are built into a table that
                // already carries its final name.
                this.TableName = "DecMod_Result_Cus";
                // BeginInit and EndInit bracket the column and constraint setup so it is applied
                // as one initialization rather than one change at a time.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes its settings from an existing table, which must belong to a DataSet, or
            /// reading table.DataSet below throws. No columns are created here, so the cached
            /// column fields stay null until InitVars runs against a populated Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecMod_Result_CusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source differs from
                // its DataSet. Otherwise this table keeps inheriting them from whichever DataSet
                // it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so two distinct CultureInfo objects for
                // the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, with no DataSet comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FormCodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFormCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EntryIdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEntryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AckResultsColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAckResults;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AckTimeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAckTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Note_SColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnNote_S;
                }
            }
            
            /// <summary>
            /// Rows.Count includes rows marked Deleted until AcceptChanges runs, so it can exceed
            /// the number of rows whose fields can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the untyped row. An index outside 0 to Count - 1 throws, and a row of another
            /// class in Rows would fail the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMod_Result_CusRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((DecMod_Result_CusRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed versions of the DataTable row events. They are raised from the overrides below
            /// after the base events have fired.
            /// </summary>
            public event DecMod_Result_CusRowChangeEventHandler DecMod_Result_CusRowChanged;
            
            public event DecMod_Result_CusRowChangeEventHandler DecMod_Result_CusRowChanging;
            
            public event DecMod_Result_CusRowChangeEventHandler DecMod_Result_CusRowDeleted;
            
            public event DecMod_Result_CusRowChangeEventHandler DecMod_Result_CusRowDeleting;

            /// <summary>
            /// The row must be detached and created by this table, for example through
            /// NewDecMod_Result_CusRow. Adding it runs the unique constraint and the null checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDecMod_Result_CusRow(DecMod_Result_CusRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_Result_CusRow AddDecMod_Result_CusRow(string FormCode, string EntryId, string AckResults, string AckTime, string Note_S) {
                // NewRow returns a DecMod_Result_CusRow because NewRowFromBuilder is overridden,
                // which is what makes this cast hold.
                DecMod_Result_CusRow rowDecMod_Result_CusRow = ((DecMod_Result_CusRow)(this.NewRow()));
                // Values are matched to columns by position, so this order must follow the column
                // order in InitClass. A null element leaves that column at its default of DBNull,
                // so a null FormCode, EntryId, AckResults or AckTime makes the Add below fail.
                rowDecMod_Result_CusRow.ItemArray = new object[] {
                        FormCode,
                        EntryId,
                        AckResults,
                        AckTime,
                        Note_S};
                // The row is validated when added. A duplicate of the four-column key or a missing
                // required value throws here, and the row is not returned.
                this.Rows.Add(rowDecMod_Result_CusRow);
                return rowDecMod_Result_CusRow;
            }
            
            /// <summary>
            /// Yields the rows as untyped DataRow objects, deleted ones included. Callers must
            /// cast, and must skip Deleted rows before reading their fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// A clone carries the schema but no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the copy through CreateInstance, so it is always this type
                // and the cast cannot fail.
                DecMod_Result_CusDataTable cln = ((DecMod_Result_CusDataTable)(base.Clone()));
                // Points the cached column fields at the clone's own columns, so typed accessors
                // on the clone read the columns that table holds.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable build copies of this typed class, which Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecMod_Result_CusDataTable();
            }
            
            /// <summary>
            /// Re-reads the column fields by name. A name missing from Columns leaves its field
            /// null, and any accessor that uses that field then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnFormCode = base.Columns["FormCode"];
                this.columnEntryId = base.Columns["EntryId"];
                this.columnAckResults = base.Columns["AckResults"];
                this.columnAckTime = base.Columns["AckTime"];
                this.columnNote_S = base.Columns["Note_S"];
            }
            
            /// <summary>
            /// Builds the schema. Column order here fixes the ItemArray order used by
            /// AddDecMod_Result_CusRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Every column holds text, AckTime included, so times are stored, compared and
                // sorted as strings.
                this.columnFormCode = new global::System.Data.DataColumn("FormCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormCode);
                this.columnEntryId = new global::System.Data.DataColumn("EntryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryId);
                this.columnAckResults = new global::System.Data.DataColumn("AckResults", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAckResults);
                this.columnAckTime = new global::System.Data.DataColumn("AckTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAckTime);
                this.columnNote_S = new global::System.Data.DataColumn("Note_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote_S);
                // No two rows may share the same FormCode, EntryId, AckResults and AckTime,
                // compared using the table's CaseSensitive setting. Note_S is not part of the key,
                // so rows that differ only in Note_S still collide. The false argument keeps this
                // from becoming the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFormCode,
                                this.columnEntryId,
                                this.columnAckResults,
                                this.columnAckTime}, false));
                // The four key columns reject DBNull when a row is added or changed. Note_S is the
                // only column that may be left empty.
                this.columnFormCode.AllowDBNull = false;
                this.columnEntryId.AllowDBNull = false;
                this.columnAckResults.AllowDBNull = false;
                this.columnAckTime.AllowDBNull = false;
            }
            
            /// <summary>
            /// The returned row is detached: it is not in Rows and is not checked until it is
            /// added. Until then its columns hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_Result_CusRow NewDecMod_Result_CusRow() {
                return ((DecMod_Result_CusRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row this table creates a DecMod_Result_CusRow, which the casts
            /// throughout this class rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecMod_Result_CusRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to DataTable, which uses it when allocating row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(DecMod_Result_CusRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base event fires first, so untyped RowChanged handlers run before the typed
                // handlers. The cast holds because every row comes from NewRowFromBuilder.
                base.OnRowChanged(e);
                if ((this.DecMod_Result_CusRowChanged != null)) {
                    this.DecMod_Result_CusRowChanged(this, new DecMod_Result_CusRowChangeEvent(((DecMod_Result_CusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is applied. An exception thrown by a handler propagates
                // out of the operation that caused the change.
                base.OnRowChanging(e);
                if ((this.DecMod_Result_CusRowChanging != null)) {
                    this.DecMod_Result_CusRowChanging(this, new DecMod_Result_CusRowChangeEvent(((DecMod_Result_CusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By now the row is in the Deleted state, so handlers can read its Action but not
                // its current field values.
                base.OnRowDeleted(e);
                if ((this.DecMod_Result_CusRowDeleted != null)) {
                    this.DecMod_Result_CusRowDeleted(this, new DecMod_Result_CusRowChangeEvent(((DecMod_Result_CusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised while the row's values are still readable, before it is marked Deleted.
                base.OnRowDeleting(e);
                if ((this.DecMod_Result_CusRowDeleting != null)) {
                    this.DecMod_Result_CusRowDeleting(this, new DecMod_Result_CusRowChangeEvent(((DecMod_Result_CusRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows at once, without leaving a Deleted row for change
            /// tracking. A row that is not in this table raises an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveDecMod_Result_CusRow(DecMod_Result_CusRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecMod_Result_CusRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached at construction, so the accessors below do not have to cast Table on every
            /// read.
            /// </summary>
            private DecMod_Result_CusDataTable tableDecMod_Result_Cus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DecMod_Result_CusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row is always built by its owning table, so Table is already a
                // DecMod_Result_CusDataTable.
                this.tableDecMod_Result_Cus = ((DecMod_Result_CusDataTable)(this.Table));
            }
            
            /// <summary>
            /// There is no DBNull handling here, because the column rejects nulls once the row is
            /// in the table. A detached row that was never filled holds DBNull, and reading it
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(this[this.tableDecMod_Result_Cus.FormCodeColumn]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Result_Cus.FormCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The same rule as FormCode applies: it is non-null once added and unchecked while
            /// detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntryId {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(this[this.tableDecMod_Result_Cus.EntryIdColumn]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Result_Cus.EntryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AckResults {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(this[this.tableDecMod_Result_Cus.AckResultsColumn]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Result_Cus.AckResultsColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is text, not a parsed date. Any format the source supplies is kept
            /// unchanged and compared character by character in the unique key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AckTime {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(this[this.tableDecMod_Result_Cus.AckTimeColumn]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Result_Cus.AckTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note_S {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Note_S may hold DBNull, and casting DBNull to string throws
                    // InvalidCastException. Call IsNote_SNull first to avoid this.
                    try {
                        return ((string)(this[this.tableDecMod_Result_Cus.Note_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException with the message
                        // "Note_SNull", keeping the original as the inner exception.
                        throw new global::System.Data.StrongTypingException("Note_SNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Result_Cus.Note_SColumn] = value;
                }
            }
            
            /// <summary>
            /// Use this before reading Note_S to avoid the exception the getter raises on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNote_SNull() {
                return this.IsNull(this.tableDecMod_Result_Cus.Note_SColumn);
            }
            
            /// <summary>
            /// Stores DBNull, not a null reference, so IsNote_SNull then reports true. Only Note_S
            /// has this setter, because the other columns reject DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNote_SNull() {
                this[this.tableDecMod_Result_Cus.Note_SColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecMod_Result_CusRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds a reference to the row itself, so a handler that keeps the event sees later
            /// changes to the row's values.
            /// </summary>
            private DecMod_Result_CusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_Result_CusRowChangeEvent(DecMod_Result_CusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMod_Result_CusRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class EDI_ListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The EDI_List table has no constraints and no AllowDBNull settings. Duplicate rows
            /// and rows with every column DBNull are accepted, and every column holds text.
            /// </summary>
            private global::System.Data.DataColumn columnEDI_NO;

            private global::System.Data.DataColumn columnCustom_Co;

            private global::System.Data.DataColumn columnCustom_Type;

            private global::System.Data.DataColumn columnCustom_User;

            private global::System.Data.DataColumn columnCreate_Time;

            private global::System.Data.DataColumn columnis_used;

            private global::System.Data.DataColumn columnAgent_Code;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EDI_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEDI_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Custom_CoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCustom_Co;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Custom_TypeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCustom_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Custom_UserColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCustom_User;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Create_TimeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCreate_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn is_usedColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnis_used;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Agent_CodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAgent_Code;
                }
            }
            
            /// <summary>
            /// Includes rows marked Deleted that are still waiting for AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the untyped row, and an out-of-range index throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_ListRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EDI_ListRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed versions of the DataTable row events. They are raised after the base events in
            /// the overrides below.
            /// </summary>
            public event EDI_ListRowChangeEventHandler EDI_ListRowChanged;
            
            public event EDI_ListRowChangeEventHandler EDI_ListRowChanging;
            
            public event EDI_ListRowChangeEventHandler EDI_ListRowDeleted;
            
            public event EDI_ListRowChangeEventHandler EDI_ListRowDeleting;
            
            /// <summary>
            /// The row must be detached and come from this table's NewEDI_ListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddEDI_ListRow(EDI_ListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EDI_ListRow AddEDI_ListRow(string EDI_NO, string Custom_Co, string Custom_Type, string Custom_User, string Create_Time, string is_used, string Agent_Code) {
                // Typed because NewRowFromBuilder returns EDI_ListRow.
                EDI_ListRow rowEDI_ListRow = ((EDI_ListRow)(this.NewRow()));
                // Values are matched by position, so the order must follow InitClass. A null
                // element leaves that column as DBNull, and nothing here rejects it.
                rowEDI_ListRow.ItemArray = new object[] {
                        EDI_NO,
                        Custom_Co,
                        Custom_Type,
                        Custom_User,
                        Create_Time,
                        is_used,
                        Agent_Code};
                this.Rows.Add(rowEDI_ListRow);
                return rowEDI_ListRow;
            }
            
            /// <summary>
            /// Yields untyped rows, Deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // The copy comes from CreateInstance, so the cast holds.
                EDI_ListDataTable cln = ((EDI_ListDataTable)(base.Clone()));
                // Rebinds the column fields to the clone's own columns.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// TableName is set first, then the columns are built inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_ListDataTable() {
                this.TableName = "EDI_List";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from a table that must belong to a DataSet. CaseSensitive, Locale
            /// and Namespace are taken only where they differ from the DataSet's. No columns are
            /// built, so the column fields stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EDI_ListDataTable(global::System.Data.DataTable table) {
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
            /// DataTable uses this to build copies of the typed class during Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EDI_ListDataTable();
            }

            /// <summary>
            /// Lookup is by column name. A missing name leaves the matching field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEDI_NO = base.Columns["EDI_NO"];
                this.columnCustom_Co = base.Columns["Custom_Co"];
                this.columnCustom_Type = base.Columns["Custom_Type"];
                this.columnCustom_User = base.Columns["Custom_User"];
                this.columnCreate_Time = base.Columns["Create_Time"];
                this.columnis_used = base.Columns["is_used"];
                this.columnAgent_Code = base.Columns["Agent_Code"];
            }

            /// <summary>
            /// Column order here fixes the ItemArray order in AddEDI_ListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEDI_NO = new global::System.Data.DataColumn("EDI_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDI_NO);
                this.columnCustom_Co = new global::System.Data.DataColumn("Custom_Co", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom_Co);
                this.columnCustom_Type = new global::System.Data.DataColumn("Custom_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom_Type);
                this.columnCustom_User = new global::System.Data.DataColumn("Custom_User", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom_User);
                this.columnCreate_Time = new global::System.Data.DataColumn("Create_Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreate_Time);
                // is_used and Create_Time are stored as text like the rest, so no flag or date
                // conversion happens in this table.
                this.columnis_used = new global::System.Data.DataColumn("is_used", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_used);
                this.columnAgent_Code = new global::System.Data.DataColumn("Agent_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgent_Code);
            }

            /// <summary>
            /// The returned row is detached, with every column DBNull, until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_ListRow NewEDI_ListRow() {
                return ((EDI_ListRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes every row created by this table an EDI_ListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EDI_ListRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EDI_ListRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base event fires first, then the typed event with the cast row.
                base.OnRowChanged(e);
                if ((this.EDI_ListRowChanged != null)) {
                    this.EDI_ListRowChanged(this, new EDI_ListRowChangeEvent(((EDI_ListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // A handler exception here propagates out of the change that raised it.
                base.OnRowChanging(e);
                if ((this.EDI_ListRowChanging != null)) {
                    this.EDI_ListRowChanging(this, new EDI_ListRowChangeEvent(((EDI_ListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The row is already Deleted, so its field values can no longer be read.
                base.OnRowDeleted(e);
                if ((this.EDI_ListRowDeleted != null)) {
                    this.EDI_ListRowDeleted(this, new EDI_ListRowChangeEvent(((EDI_ListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised while the row's values are still readable.
                base.OnRowDeleting(e);
                if ((this.EDI_ListRowDeleting != null)) {
                    this.EDI_ListRowDeleting(this, new EDI_ListRowChangeEvent(((EDI_ListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEDI_ListRow(EDI_ListRow row) {
                // Removes the row outright rather than marking it Deleted.
                this.Rows.Remove(row);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class EDI_ListRow : global::System.Data.DataRow {
            private EDI_ListDataTable tableEDI_List;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EDI_ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is always an EDI_ListDataTable, because rows come only from its
                // NewRowFromBuilder.
                this.tableEDI_List = ((EDI_ListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDI_NO {
                get {
                    // Any column may be DBNull, and casting DBNull to string throws
                    // InvalidCastException. Check IsEDI_NONull first. The same applies to every
                    // getter in this class.
                    try {
                        return ((string)(this[this.tableEDI_List.EDI_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown as StrongTypingException naming the column and table, with the
                        // cast failure kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'EDI_NO\' in table \'EDI_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEDI_List.EDI_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom_Co {
                get {
                    try {
                        return ((string)(this[this.tableEDI_List.Custom_CoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom_Co\' in table \'EDI_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEDI_List.Custom_CoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom_Type {
                get {
                    try {
                        return ((string)(this[this.tableEDI_List.Custom_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom_Type\' in table \'EDI_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEDI_List.Custom_TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom_User {
                get {
                    try {
                        return ((string)(this[this.tableEDI_List.Custom_UserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom_User\' in table \'EDI_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEDI_List.Custom_UserColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Create_Time {
                get {
                    try {
                        return ((string)(this[this.tableEDI_List.Create_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Create_Time\' in table \'EDI_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEDI_List.Create_TimeColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored text as it is, and an empty string is a valid value distinct from
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string is_used {
                get {
                    try {
                        return ((string)(this[this.tableEDI_List.is_usedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'is_used\' in table \'EDI_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEDI_List.is_usedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Agent_Code {
                get {
                    try {
                        return ((string)(this[this.tableEDI_List.Agent_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agent_Code\' in table \'EDI_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEDI_List.Agent_CodeColumn] = value;
                }
            }

            /// <summary>
            /// Use this before the EDI_NO getter to avoid the StrongTypingException. The other
            /// Is...Null methods below serve their columns the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDI_NONull() {
                return this.IsNull(this.tableEDI_List.EDI_NOColumn);
            }

            /// <summary>
            /// Stores DBNull, which every column in this table accepts. The other Set...Null
            /// methods below work the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDI_NONull() {
                this[this.tableEDI_List.EDI_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom_CoNull() {
                return this.IsNull(this.tableEDI_List.Custom_CoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom_CoNull() {
                this[this.tableEDI_List.Custom_CoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom_TypeNull() {
                return this.IsNull(this.tableEDI_List.Custom_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom_TypeNull() {
                this[this.tableEDI_List.Custom_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom_UserNull() {
                return this.IsNull(this.tableEDI_List.Custom_UserColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom_UserNull() {
                this[this.tableEDI_List.Custom_UserColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreate_TimeNull() {
                return this.IsNull(this.tableEDI_List.Create_TimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreate_TimeNull() {
                this[this.tableEDI_List.Create_TimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isis_usedNull() {
                return this.IsNull(this.tableEDI_List.is_usedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setis_usedNull() {
                this[this.tableEDI_List.is_usedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgent_CodeNull() {
                return this.IsNull(this.tableEDI_List.Agent_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgent_CodeNull() {
                this[this.tableEDI_List.Agent_CodeColumn] = global::System.Convert.DBNull;
            }

        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public class EDI_ListRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Refers to the live row, not a copy of its values.
            /// </summary>
            private EDI_ListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_ListRowChangeEvent(EDI_ListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_ListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
