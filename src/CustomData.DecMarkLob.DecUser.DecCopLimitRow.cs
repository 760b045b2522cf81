/*
 * Holds three strongly typed in-memory tables (DecMarkLob, DecUser and DecCopLimit) inside the
 * CustomData DataSet, each with string columns, a typed row class and a row-change event-args
 * class. A table's constructor runs InitClass to create its columns and store them in fields.
 * NewRow goes through NewRowFromBuilder, which builds the typed row, and that row caches its
 * owning table so its properties can read and write through the table's column fields. DataTable's
 * row-change callbacks are overridden to raise typed events after the base events. Clone calls
 * InitVars to re-read those column fields by name. Column order, field bindings and column names
 * must stay consistent across these members.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    
    /// <summary>
    ///表示一个独立的内存缓存
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class DecMarkLobDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            #region 字段
            /// <summary>
            /// Cached references to the five columns. InitClass fills them in a new table and
            /// InitVars fills them in a clone. DecMarkLobRow indexes its values through these
            /// fields, so each must refer to a column held in this table's own Columns collection.
            /// </summary>
            private global::System.Data.DataColumn columnPreEntryId;
            private global::System.Data.DataColumn columnOrderNo;
            private global::System.Data.DataColumn columnSnNo;
            private global::System.Data.DataColumn columnFileType;
            private global::System.Data.DataColumn columnDecMarkLobBody;
            #endregion
            /// <summary>
            /// Typed versions of the four row events, raised from the On... overrides below after
            /// the base DataTable event. Handlers get the row already cast to DecMarkLobRow
            /// together with the DataRowAction.
            /// </summary>
            public event DecMarkLobRowChangeEventHandler DecMarkLobRowChanged;
            public event DecMarkLobRowChangeEventHandler DecMarkLobRowChanging;
            public event DecMarkLobRowChangeEventHandler DecMarkLobRowDeleted;
            public event DecMarkLobRowChangeEventHandler DecMarkLobRowDeleting;

            #region Count属性
            /// <summary>
            /// Rows.Count still counts rows in Deleted state until their deletion is accepted. Rows
            /// taken out with RemoveDecMarkLobRow are no longer counted. Browsable(false) keeps the
            /// property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            #endregion

            #region 此表中的字段。
            /// <summary>
            /// The internal column accessors let DecMarkLobRow index values by DataColumn instead
            /// of by name. Each returns whatever its field holds, so after the copy constructor
            /// alone they return null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PreEntryIdColumn {
                get {
                    return this.columnPreEntryId;
                }
            }
            #endregion

            /// <summary>
            /// Builds an empty table named "DecMarkLob". InitClass runs between BeginInit and
            /// EndInit, so the column setup counts as table initialization and is completed at
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMarkLobDataTable() {
                this.TableName = "DecMarkLob";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns and sets
            /// no column fields. table.DataSet is dereferenced, so the source table must belong to
            /// a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecMarkLobDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are assigned only when the source table's
                // value differs from its DataSet's. When they are equal, the property is left
                // unassigned on the new table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which gives the culture name, so two
                // CultureInfo objects for the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied with no comparison against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SnNoColumn {
                get {
                    return this.columnSnNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FileTypeColumn {
                get {
                    return this.columnFileType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DecMarkLobBodyColumn {
                get {
                    return this.columnDecMarkLobBody;
                }
            }

            /// <summary>
            /// Casts Rows[index] to the typed row. An index outside 0..Count-1 throws from the Rows
            /// collection. A row in Deleted state is still returned, and reading its typed
            /// properties then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMarkLobRow this[int index] {
                get {
                    return ((DecMarkLobRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row made by NewDecMarkLobRow. Rows.Add raises RowChanging and RowChanged with
            /// action Add, and those reach the typed events. A row that already belongs to a table
            /// makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecMarkLobRow(DecMarkLobRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call, then returns it so the caller can keep
            /// working with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMarkLobRow AddDecMarkLobRow(string PreEntryId, string OrderNo, string SnNo, string FileType, string DecMarkLobBody) {
                // NewRow ends in the NewRowFromBuilder override below, which returns a
                // DecMarkLobRow, so this cast holds for rows created by this table.
                DecMarkLobRow rowDecMarkLobRow = ((DecMarkLobRow)(this.NewRow()));
                // Values are placed by position, so the order must match the column order in
                // InitClass: PreEntryId, OrderNo, SnNo, FileType, DecMarkLobBody. For example,
                // passing ("A1", "O1", "1", "X", "body") stores "1" in SnNo and "X" in FileType.
                object[] columnValuesArray = new object[] {
                        PreEntryId,
                        OrderNo,
                        SnNo,
                        FileType,
                        DecMarkLobBody};
                // The values are set while the row is still detached, so the row already holds all
                // five values when Rows.Add raises the Add events.
                rowDecMarkLobRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecMarkLobRow);
                return rowDecMarkLobRow;
            }

            /// <summary>
            /// Yields the entries of Rows as plain DataRow objects, including rows in Deleted
            /// state. Callers that cast to DecMarkLobRow should check RowState before reading
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema into an instance obtained from CreateInstance. InitVars
            /// then re-reads the clone's column fields by name, so its typed accessors use exactly
            /// the columns the clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecMarkLobDataTable cln = ((DecMarkLobDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets DataTable's copying paths, such as Clone, create a DecMarkLobDataTable instead
            /// of a plain DataTable, so the copy keeps the typed row factory and events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecMarkLobDataTable();
            }

            /// <summary>
            /// Each lookup is by name. DataColumnCollection returns null for a name it lacks, and
            /// the matching typed property would then fail. These names must match the ones used in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPreEntryId = base.Columns["PreEntryId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnSnNo = base.Columns["SnNo"];
                this.columnFileType = base.Columns["FileType"];
                this.columnDecMarkLobBody = base.Columns["DecMarkLobBody"];
            }

            /// <summary>
            /// Creates the five string columns in the order AddDecMarkLobRow depends on. Each has
            /// no expression and uses MappingType.Element, so it is written as an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPreEntryId = new global::System.Data.DataColumn("PreEntryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreEntryId);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnSnNo = new global::System.Data.DataColumn("SnNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSnNo);
                this.columnFileType = new global::System.Data.DataColumn("FileType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileType);
                this.columnDecMarkLobBody = new global::System.Data.DataColumn("DecMarkLobBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecMarkLobBody);
            }

            /// <summary>
            /// Returns a detached row with this table's schema. The row is not in Rows until it is
            /// passed to AddDecMarkLobRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMarkLobRow NewDecMarkLobRow() {
                return ((DecMarkLobRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it needs a new row object, including from NewRow.
            /// Returning DecMarkLobRow here makes every row this table creates typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecMarkLobRow(builder);
            }

            /// <summary>
            /// Reports the row class to DataTable. It must agree with the type NewRowFromBuilder
            /// returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecMarkLobRow);
            }

            /// <summary>
            /// The base call comes first, so plain RowChanged handlers run before
            /// DecMarkLobRowChanged. The null check skips building event args when nobody
            /// subscribes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecMarkLobRowChanged != null)) {
                    this.DecMarkLobRowChanged(this, new DecMarkLobRowChangeEvent(((DecMarkLobRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The same order applies before a change. An exception thrown by a typed handler here
            /// propagates to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecMarkLobRowChanging != null)) {
                    this.DecMarkLobRowChanging(this, new DecMarkLobRowChangeEvent(((DecMarkLobRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a delete, with e.Action set to Delete; the row passed to handlers is
            /// already in Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecMarkLobRowDeleted != null)) {
                    this.DecMarkLobRowDeleted(this, new DecMarkLobRowChangeEvent(((DecMarkLobRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a delete, after the plain RowDeleting handlers have run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecMarkLobRowDeleting != null)) {
                    this.DecMarkLobRowDeleting(this, new DecMarkLobRowChangeEvent(((DecMarkLobRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion at once. The Deleting and
            /// Deleted events still fire, but no Deleted-state row is left behind for a later
            /// update. A null row or a row from another table makes Remove throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecMarkLobRow(DecMarkLobRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class DecMarkLobRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cast once in the constructor. Each property uses it to reach a
            /// column field, so a DecMarkLobRow works only inside a DecMarkLobDataTable.
            /// </summary>
            private DecMarkLobDataTable tableDecMarkLob;

            /// <summary>
            /// Only the table's NewRowFromBuilder calls this constructor, and Table is set by the
            /// base constructor before the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecMarkLobRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecMarkLob = ((DecMarkLobDataTable)(this.Table));
            }

            /// <summary>
            /// The getter casts the stored value to string. A DBNull value fails the cast and is
            /// rethrown as StrongTypingException with the original exception as its inner
            /// exception, so call IsPreEntryIdNull first when the value may be missing. The setter
            /// stores the value as given, which on an attached row raises the table's change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreEntryId {
                get {
                    try {
                        return ((string)(this[this.tableDecMarkLob.PreEntryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreEntryId\' in table \'DecMarkLob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecMarkLob.PreEntryIdColumn] = value;
                }
            }

            /// <summary>
            /// Reads OrderNo with the same cast-and-rethrow rule as PreEntryId; IsOrderNoNull is
            /// the check to use before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableDecMarkLob.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'DecMarkLob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecMarkLob.OrderNoColumn] = value;
                }
            }

            /// <summary>
            /// SnNo is kept as a string column, so any numbering in it is not checked or converted
            /// by this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SnNo {
                get {
                    try {
                        return ((string)(this[this.tableDecMarkLob.SnNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SnNo\' in table \'DecMarkLob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecMarkLob.SnNoColumn] = value;
                }
            }

            /// <summary>
            /// FileType follows the same DBNull rule; SetFileTypeNull clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileType {
                get {
                    try {
                        return ((string)(this[this.tableDecMarkLob.FileTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileType\' in table \'DecMarkLob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecMarkLob.FileTypeColumn] = value;
                }
            }

            /// <summary>
            /// The body column is an ordinary string column, so the accessor puts no limit on its
            /// length.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DecMarkLobBody {
                get {
                    try {
                        return ((string)(this[this.tableDecMarkLob.DecMarkLobBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecMarkLobBody\' in table \'DecMarkLob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecMarkLob.DecMarkLobBodyColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull reports whether the current value is DBNull. Use this before reading
            /// PreEntryId, whose getter throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreEntryIdNull() {
                return this.IsNull(this.tableDecMarkLob.PreEntryIdColumn);
            }

            /// <summary>
            /// Writes Convert.DBNull, the DBNull value, so IsPreEntryIdNull then returns true and
            /// the getter throws until a string is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreEntryIdNull() {
                this[this.tableDecMarkLob.PreEntryIdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for OrderNo, paired with SetOrderNoNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableDecMarkLob.OrderNoColumn);
            }

            /// <summary>
            /// Clears OrderNo to DBNull; on an attached row this raises the change events like any
            /// other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tableDecMarkLob.OrderNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for SnNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSnNoNull() {
                return this.IsNull(this.tableDecMarkLob.SnNoColumn);
            }

            /// <summary>
            /// Clears SnNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSnNoNull() {
                this[this.tableDecMarkLob.SnNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for FileType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileTypeNull() {
                return this.IsNull(this.tableDecMarkLob.FileTypeColumn);
            }

            /// <summary>
            /// Clears FileType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileTypeNull() {
                this[this.tableDecMarkLob.FileTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for DecMarkLobBody.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecMarkLobBodyNull() {
                return this.IsNull(this.tableDecMarkLob.DecMarkLobBodyColumn);
            }

            /// <summary>
            /// Clears DecMarkLobBody to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecMarkLobBodyNull() {
                this[this.tableDecMarkLob.DecMarkLobBodyColumn] = global::System.Convert.DBNull;
            }

        }

        /// <summary>
        /// Event data for the DecMarkLob typed events. It keeps the row and the DataRowAction from
        /// the base event args, both set once in the constructor and exposed read-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecMarkLobRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Set only by the constructor.
            /// </summary>
            private DecMarkLobRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMarkLobRowChangeEvent(DecMarkLobRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMarkLobRow Row {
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

        /// <summary>
        /// The DecUser table has the same structure as DecMarkLobDataTable, with four string
        /// columns: PreEntryId, OrderNo, UseOrgPersonCode and UseOrgPersonTel.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecUserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            #region 字段
            /// <summary>
            /// Column references used by DecUserRow. InitClass sets them in a new table and
            /// InitVars sets them in a clone.
            /// </summary>
            private global::System.Data.DataColumn columnPreEntryId;
            private global::System.Data.DataColumn columnOrderNo;
            private global::System.Data.DataColumn columnUseOrgPersonCode;
            private global::System.Data.DataColumn columnUseOrgPersonTel;
            #endregion

            /// <summary>
            /// Builds an empty table named "DecUser" and creates its four columns inside
            /// BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecUserDataTable() {
                this.TableName = "DecUser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name, Prefix and MinimumCapacity, and copies CaseSensitive, Locale and
            /// Namespace only when they differ from the source DataSet's. No columns are created,
            /// and the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecUserDataTable(global::System.Data.DataTable table) {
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

            #region Count属性
            /// <summary>
            /// Counts every entry in Rows, including rows whose deletion has not yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            #endregion

            #region 此表中的字段。
            /// <summary>
            /// Gives DecUserRow direct column access. The fields stay null for a table built only
            /// by the copy constructor until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PreEntryIdColumn {
                get {
                    return this.columnPreEntryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn UseOrgPersonCodeColumn {
                get {
                    return this.columnUseOrgPersonCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn UseOrgPersonTelColumn {
                get {
                    return this.columnUseOrgPersonTel;
                }
            }
            #endregion

            #region 条目
            /// <summary>
            /// Typed access by position; an out-of-range index throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecUserRow this[int index] {
                get {
                    return ((DecUserRow)(this.Rows[index]));
                }
            }
            #endregion

            #region DecUserRowChanged、DecUserRowChanging 事件。
            /// <summary>
            /// Typed row events, raised by the overrides further down after the matching DataTable
            /// event.
            /// </summary>
            public event DecUserRowChangeEventHandler DecUserRowChanged;
            
            public event DecUserRowChangeEventHandler DecUserRowChanging;
            
            public event DecUserRowChangeEventHandler DecUserRowDeleted;
            
            public event DecUserRowChangeEventHandler DecUserRowDeleting;
            #endregion

            #region 将 DecUserRow 添加到 DecUserDataTable 中。
            /// <summary>
            /// Attaches a row obtained from NewDecUserRow and raises the Add change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecUserRow(DecUserRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values go into ItemArray by position, in the InitClass order PreEntryId, OrderNo,
            /// UseOrgPersonCode, UseOrgPersonTel. For example, ("P", "O", "C", "T") puts "C" in
            /// UseOrgPersonCode and "T" in UseOrgPersonTel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecUserRow AddDecUserRow(string PreEntryId, string OrderNo, string UseOrgPersonCode, string UseOrgPersonTel) {
                DecUserRow rowDecUserRow = ((DecUserRow)(this.NewRow()));
                rowDecUserRow.ItemArray = new object[] {
                        PreEntryId,
                        OrderNo,
                        UseOrgPersonCode,
                        UseOrgPersonTel};
                this.Rows.Add(rowDecUserRow);
                return rowDecUserRow;
            }
            #endregion
            
            /// <summary>
            /// Returns the Rows enumerator, so items are DataRow objects and may include rows in
            /// Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            #region 克隆此表。
            /// <summary>
            /// After the base copy, InitVars rebinds the clone's column fields to its own columns
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecUserDataTable cln = ((DecUserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            #endregion
            
            /// <summary>
            /// Used by DataTable when it needs a fresh instance of this table, as in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecUserDataTable();
            }
            
            #region 基于当前的DataTable创建新的DecUserDataTable。
            /// <summary>
            /// Binds the fields to existing columns by name. A missing name leaves its field null,
            /// so these strings must match InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPreEntryId = base.Columns["PreEntryId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnUseOrgPersonCode = base.Columns["UseOrgPersonCode"];
                this.columnUseOrgPersonTel = base.Columns["UseOrgPersonTel"];
            }
            #endregion
            
            /// <summary>
            /// Creates four string columns with no expression and element XML mapping. Their order
            /// is the order AddDecUserRow assumes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPreEntryId = new global::System.Data.DataColumn("PreEntryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreEntryId);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnUseOrgPersonCode = new global::System.Data.DataColumn("UseOrgPersonCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseOrgPersonCode);
                this.columnUseOrgPersonTel = new global::System.Data.DataColumn("UseOrgPersonTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseOrgPersonTel);
            }
            
            #region 将新的 DecUserRow 添加到 DecUserDataTable，然后返回新对象。
            /// <summary>
            /// Returns a detached typed row; call AddDecUserRow to put it in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecUserRow NewDecUserRow() {
                return ((DecUserRow)(this.NewRow()));
            }
            #endregion
            
            /// <summary>
            /// Produces the typed row for every NewRow call on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecUserRow(builder);
            }
            
            /// <summary>
            /// Must name the same class NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecUserRow);
            }
            
            /// <summary>
            /// Base handlers run first, then DecUserRowChanged with the row cast to DecUserRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecUserRowChanged != null)) {
                    this.DecUserRowChanged(this, new DecUserRowChangeEvent(((DecUserRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed, after the base RowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecUserRowChanging != null)) {
                    this.DecUserRowChanging(this, new DecUserRowChangeEvent(((DecUserRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted, following the base RowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecUserRowDeleted != null)) {
                    this.DecUserRowDeleted(this, new DecUserRowChangeEvent(((DecUserRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, following the base RowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecUserRowDeleting != null)) {
                    this.DecUserRowDeleting(this, new DecUserRowChangeEvent(((DecUserRow)(e.Row)), e.Action));
                }
            }
            
            #region 从 DecUserDataTable 中移除 DecUserRow。
            /// <summary>
            /// Deletes and accepts at once, so the row leaves Rows and Count drops immediately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecUserRow(DecUserRow row) {
                this.Rows.Remove(row);
            }
            #endregion
        }

        #region DecUserRow。
        /// <summary>
        /// A DecUser row with typed string accessors and Is...Null/Set...Null pairs for each of the
        /// four columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecUserRow : global::System.Data.DataRow {
            #region 私有字段
            /// <summary>
            /// The owning table, cast in the constructor; used to reach its column fields.
            /// </summary>
            private DecUserDataTable tableDecUser;
            #endregion

            /// <summary>
            /// Created only through the table's NewRowFromBuilder, so Table is already a
            /// DecUserDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecUserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecUser = ((DecUserDataTable)(this.Table));
            }
            
            #region 已生成的数据列访问器（DataColumn Accessor）。
            /// <summary>
            /// A DBNull value makes the string cast throw InvalidCastException, which is rethrown
            /// as StrongTypingException carrying the original as its inner exception. The setter
            /// writes straight to the column.
            /// </summary>
            public string PreEntryId {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableDecUser.PreEntryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的字段 \'PreEntryId\' 返回了 DBNull 值，该值无法转换到类的类型 \'Stri" +
                                "ng\'。解决该问题的建议操作是: 如果类的类型为值类型，则应将数据库中的字段返回到可以为 null 的相" +
                                "应值类型（如 \'%typeName1%\'、或 \'%typeName2%\'）。如果类的类型为引用类型，则应将数据库中的字段返回到" +
                                "强类型数据集中的引用类型，如 \'%typeName3%\'。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableDecUser.PreEntryIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write behavior as PreEntryId; check IsOrderNoNull before reading when
            /// the value may be absent.
            /// </summary>
            public string OrderNo {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableDecUser.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的字段 \'OrderNo\' 返回了 DBNull 值，该值无法转换到类的类型 \'Stri" +
                                "ng\'。解决该问题的建议操作是: 如果类的类型为值类型，则应将数据库中的字段返回到可以为 null 的相" +
                                "应值类型（如 \'%typeName1%\'、或 \'%typeName2%\'）。如果类的类型为引用类型，则应将数据库中的字段返回到" +
                                "强类型数据集中的引用类型，如 \'%typeName3%\'。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableDecUser.OrderNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as a plain string with no format check.
            /// </summary>
            public string UseOrgPersonCode {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableDecUser.UseOrgPersonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的字段 \'UseOrgPersonCode\' 返回了 DBNull 值，该值无法转换到类的类型 \'S" +
                                "tring\'。解决该问题的建议操作是: 如果类的类型为值类型，则应将数据库中的字段返回到可以为 null 的" +
                                "相应值类型（如 \'%typeName1%\'、或 \'%typeName2%\'）。如果类的类型为引用类型，则应将数据库中的字段返回到" +
                                "强类型数据集中的引用类型，如 \'%typeName3%\'。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableDecUser.UseOrgPersonCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a string, so any digits or separators are kept exactly as given.
            /// </summary>
            public string UseOrgPersonTel {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableDecUser.UseOrgPersonTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的字段 \'UseOrgPersonTel\' 返回了 DBNull 值，该值无法转换到类的类型 \'S" +
                                "tring\'。解决该问题的建议操作是: 如果类的类型为值类型，则应将数据库中的字段返回到可以为 null 的" +
                                "相应值类型（如 \'%typeName1%\'、或 \'%typeName2%\'）。如果类的类型为引用类型，则应将数据库中的字段返回到" +
                                "强类型数据集中的引用类型，如 \'%typeName3%\'。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableDecUser.UseOrgPersonTelColumn] = value;
                }
            }
            #endregion
            
            /// <summary>
            /// True when PreEntryId holds DBNull; check this before using the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreEntryIdNull() {
                return this.IsNull(this.tableDecUser.PreEntryIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull, after which the PreEntryId getter throws until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreEntryIdNull() {
                this[this.tableDecUser.PreEntryIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for OrderNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableDecUser.OrderNoColumn);
            }
            
            /// <summary>
            /// Clears OrderNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tableDecUser.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for UseOrgPersonCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseOrgPersonCodeNull() {
                return this.IsNull(this.tableDecUser.UseOrgPersonCodeColumn);
            }
            
            /// <summary>
            /// Clears UseOrgPersonCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseOrgPersonCodeNull() {
                this[this.tableDecUser.UseOrgPersonCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for UseOrgPersonTel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseOrgPersonTelNull() {
                return this.IsNull(this.tableDecUser.UseOrgPersonTelColumn);
            }
            
            /// <summary>
            /// Clears UseOrgPersonTel to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseOrgPersonTelNull() {
                this[this.tableDecUser.UseOrgPersonTelColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        #region DecUserRowChangeEvent。
        /// <summary>
        /// Carries the DecUser row and its DataRowAction to typed event handlers; both values are
        /// fixed at construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecUserRowChangeEvent : global::System.EventArgs {
            #region 私有字段
            private DecUserRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecUserRowChangeEvent(DecUserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecUserRow Row {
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
        #endregion
        #region DecCopLimitDataTable。
        public partial class DecCopLimitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            #region 基于当前的DataTable创建新的DecCopLimitDataTable。
            /// <summary>
            /// Creates the DecCopLimit columns in the order PreEntryId, OrderNo, EntQualifNo,
            /// EntQualifTypeCode, all strings with no expression and element XML mapping.
            /// DecCopLimitRow reaches these columns through the table's column accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.preEntryIdColumn = new global::System.Data.DataColumn("PreEntryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.preEntryIdColumn);
                this.orderNoColumn = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.orderNoColumn);
                this.entQualifNoColumn = new global::System.Data.DataColumn("EntQualifNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.entQualifNoColumn);
                this.entQualifTypeCodeColumn = new global::System.Data.DataColumn("EntQualifTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.entQualifTypeCodeColumn);
            }
            #endregion

            #region 将新的 DecCopLimitRow 添加到 DecCopLimitDataTable，然后返回新对象。
            /// <summary>
            /// Returns a detached typed row built through NewRowFromBuilder. The row joins the
            /// table only when it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecCopLimitRow NewDecCopLimitRow() {
                return ((DecCopLimitRow)(this.NewRow()));
            }
            #endregion

            /// <summary>
            /// Makes every row this table creates a DecCopLimitRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecCopLimitRow(builder);
            }
            
            /// <summary>
            /// Must match the class created in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecCopLimitRow);
            }
            
            /// <summary>
            /// Raises DecCopLimitRowChanged after the base RowChanged handlers, and only when it
            /// has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecCopLimitRowChanged != null)) {
                    this.DecCopLimitRowChanged(this, new DecCopLimitRowChangeEvent(((DecCopLimitRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change; a handler that throws stops the change from reaching the
            /// caller as a success.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecCopLimitRowChanging != null)) {
                    this.DecCopLimitRowChanging(this, new DecCopLimitRowChangeEvent(((DecCopLimitRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed notification after a row has been deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecCopLimitRowDeleted != null)) {
                    this.DecCopLimitRowDeleted(this, new DecCopLimitRowChangeEvent(((DecCopLimitRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed notification before a row is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecCopLimitRowDeleting != null)) {
                    this.DecCopLimitRowDeleting(this, new DecCopLimitRowChangeEvent(((DecCopLimitRow)(e.Row)), e.Action));
                }
            }
            
            #region 从 DecCopLimitDataTable 中移除 DecCopLimitRow。
            /// <summary>
            /// Rows.Remove deletes and accepts in one step, so no Deleted-state row remains. A row
            /// from another table makes it throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecCopLimitRow(DecCopLimitRow row) {
                this.Rows.Remove(row);
            }
            #endregion
        }

        #region DecCopLimitRow。
        /// <summary>
        /// A DecCopLimit row with four typed string properties and null helpers, each resolving its
        /// column through the owning table.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecCopLimitRow : global::System.Data.DataRow {
            #region 私有字段
            /// <summary>
            /// The owning table, cast once in the constructor.
            /// </summary>
            private DecCopLimitDataTable tableDecCopLimit;
            #endregion

            /// <summary>
            /// Reached only through NewRowFromBuilder, so the cast to DecCopLimitDataTable holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecCopLimitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecCopLimit = ((DecCopLimitDataTable)(this.Table));
            }

            #region 已生成的数据列访问器（DataColumn Accessor）。
            /// <summary>
            /// Casts the stored value to string; DBNull becomes a StrongTypingException. Assigning
            /// a value updates the column and, on an attached row, raises change events.
            /// </summary>
            public string PreEntryId {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableDecCopLimit.PreEntryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的字段 \'PreEntryId\' 返回了 DBNull 值，该值无法转换到类的类型 \'Stri" +
                                "ng\'。解决该问题的建议操作是: 如果类的类型为值类型，则应将数据库中的字段返回到可以为 null 的相" +
                                "应值类型（如 \'%typeName1%\'、或 \'%typeName2%\'）。如果类的类型为引用类型，则应将数据库中的字段返回到" +
                                "强类型数据集中的引用类型，如 \'%typeName3%\'。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableDecCopLimit.PreEntryIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule as PreEntryId; use IsOrderNoNull first.
            /// </summary>
            public string OrderNo {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableDecCopLimit.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的字段 \'OrderNo\' 返回了 DBNull 值，该值无法转换到类的类型 \'Stri" +
                                "ng\'。解决该问题的建议操作是: 如果类的类型为值类型，则应将数据库中的字段返回到可以为 null 的相" +
                                "应值类型（如 \'%typeName1%\'、或 \'%typeName2%\'）。如果类的类型为引用类型，则应将数据库中的字段返回到" +
                                "强类型数据集中的引用类型，如 \'%typeName3%\'。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableDecCopLimit.OrderNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string column, not parsed or validated here.
            /// </summary>
            public string EntQualifNo {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableDecCopLimit.EntQualifNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的字段 \'EntQualifNo\' 返回了 DBNull 值，该值无法转换到类的类型 \'St" +
                                "ring\'。解决该问题的建议操作是: 如果类的类型为值类型，则应将数据库中的字段返回到可以为 null 的" +
                                "相应值类型（如 \'%typeName1%\'、或 \'%typeName2%\'）。如果类的类型为引用类型，则应将数据库中的字段返回到" +
                                "强类型数据集中的引用类型，如 \'%typeName3%\'。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableDecCopLimit.EntQualifNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept as a string; the accessor does no lookup or check on the code.
            /// </summary>
            public string EntQualifTypeCode {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableDecCopLimit.EntQualifTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的字段 \'EntQualifTypeCode\' 返回了 DBNull 值，该值无法转换到类的类型 " +
                                "\'String\'。解决该问题的建议操作是: 如果类的类型为值类型，则应将数据库中的字段返回到可以为 null" +
                                " 的相应值类型（如 \'%typeName1%\'、或 \'%typeName2%\'）。如果类的类型为引用类型，则应将数据库中的" +
                                "字段返回到强类型数据集中的引用类型，如 \'%typeName3%\'。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableDecCopLimit.EntQualifTypeCodeColumn] = value;
                }
            }
            #endregion
            
            /// <summary>
            /// True when PreEntryId is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreEntryIdNull() {
                return this.IsNull(this.tableDecCopLimit.PreEntryIdColumn);
            }
            
            /// <summary>
            /// Sets PreEntryId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreEntryIdNull() {
                this[this.tableDecCopLimit.PreEntryIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OrderNo is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableDecCopLimit.OrderNoColumn);
            }
            
            /// <summary>
            /// Sets OrderNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tableDecCopLimit.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when EntQualifNo is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntQualifNoNull() {
                return this.IsNull(this.tableDecCopLimit.EntQualifNoColumn);
            }
            
            /// <summary>
            /// Sets EntQualifNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntQualifNoNull() {
                this[this.tableDecCopLimit.EntQualifNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when EntQualifTypeCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntQualifTypeCodeNull() {
                return this.IsNull(this.tableDecCopLimit.EntQualifTypeCodeColumn);
            }
            
            /// <summary>
            /// Sets EntQualifTypeCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntQualifTypeCodeNull() {
                this[this.tableDecCopLimit.EntQualifTypeCodeColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        #region DecCopLimitRowChangeEvent。
        /// <summary>
        /// Event data for the DecCopLimit typed events: the affected row and the action, both
        /// read-only after construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecCopLimitRowChangeEvent : global::System.EventArgs {
            #region 私有字段
            private DecCopLimitRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecCopLimitRowChangeEvent(DecCopLimitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecCopLimitRow Row {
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
        #endregion
        #endregion
    }
}
