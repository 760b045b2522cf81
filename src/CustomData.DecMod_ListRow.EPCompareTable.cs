#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    public partial class CustomData : global::System.Data.DataSet {
        
        public partial class DecMod_ListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Columns are added in this order, which fixes their ordinal positions for
                // ItemArray and index-based access. DMListID and FieldId are int columns; the
                // other five are strings.
                this.columnDMListID = new global::System.Data.DataColumn("DMListID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDMListID);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnListType = new global::System.Data.DataColumn("ListType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListType);
                this.columnGno = new global::System.Data.DataColumn("Gno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGno);
                this.columnFieldId = new global::System.Data.DataColumn("FieldId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldId);
                this.columnOldValue = new global::System.Data.DataColumn("OldValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldValue);
                this.columnNewValue = new global::System.Data.DataColumn("NewValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewValue);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_ListRow NewDecMod_ListRow() {
                // NewRow creates a detached row through NewRowFromBuilder, so the cast holds. The
                // row is not part of the table until it is added.
                return ((DecMod_ListRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this to build every row it creates. Returning the typed row here
                // is what makes the casts elsewhere in this class hold.
                return new DecMod_ListRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // Used when the table creates row arrays, so arrays it returns hold DecMod_ListRow
                // elements.
                return typeof(DecMod_ListRow);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so subscribers to the untyped RowChanged event see
                // the change before the typed handler below does. The cast holds because
                // NewRowFromBuilder makes every row of this table a DecMod_ListRow.
                base.OnRowChanged(e);
                // With no subscriber the typed notification is skipped. The base event has already
                // been raised either way.
                if ((this.decMod_ListRowChangedHandler != null)) {
                    this.decMod_ListRowChangedHandler(this, new DecMod_ListRowChangeEvent(((DecMod_ListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // This follows the same order as OnRowChanged. The typed handler runs after the
                // base event and before the change is committed, so an exception thrown here
                // cancels the change.
                base.OnRowChanging(e);
                if ((this.decMod_ListRowChangingHandler != null)) {
                    this.decMod_ListRowChangingHandler(this, new DecMod_ListRowChangeEvent(((DecMod_ListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The row has already been marked Deleted when this runs. Reading its current
                // values throws DeletedRowInaccessibleException.
                base.OnRowDeleted(e);
                if ((this.decMod_ListRowDeletedHandler != null)) {
                    this.decMod_ListRowDeletedHandler(this, new DecMod_ListRowChangeEvent(((DecMod_ListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // This runs before the row is marked Deleted, so handlers can still read its
                // values here.
                base.OnRowDeleting(e);
                if ((this.decMod_ListRowDeletingHandler != null)) {
                    this.decMod_ListRowDeletingHandler(this, new DecMod_ListRowChangeEvent(((DecMod_ListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveDecMod_ListRow(DecMod_ListRow row) {
                // Rows.Remove takes the row out of the table at once, unlike the row's Delete
                // method. No Deleted row remains as a pending change for a data adapter. Use
                // Delete when the removal should be kept as a pending change.
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DecMod_ListRow : global::System.Data.DataRow {
            private DecMod_ListDataTable tableDecMod_List;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DecMod_ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached once, after the base constructor has bound the row to
                // its table through the builder. A row never moves to another table, so this
                // reference stays valid for the row's whole life.
                this.tableDecMod_List = ((DecMod_ListDataTable)(this.Table));
            }
            
            public int DMListID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A missing value is stored as DBNull, and casting DBNull to int throws
                        // InvalidCastException. That exception is rethrown as
                        // StrongTypingException with the original as the inner exception. Call
                        // IsDMListIDNull first whenever the column may be empty.
                        return ((int)(this[this.tableDecMod_List.DMListIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的\'DMListID\' 列的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Outside BeginEdit/EndEdit, each assignment raises the row-changing and
                    // row-changed events once.
                    this[this.tableDecMod_List.DMListIDColumn] = value;
                }
            }
            
            public string ObjectID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Casting DBNull to string also throws InvalidCastException, so an empty
                        // ObjectID surfaces as StrongTypingException rather than as a null string.
                        // Check IsObjectIDNull before reading.
                        return ((string)(this[this.tableDecMod_List.ObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的\'ObjectID\' 列的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_List.ObjectIDColumn] = value;
                }
            }
            
            public string ListType {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The same DBNull rule applies here. Check IsListTypeNull before reading.
                        return ((string)(this[this.tableDecMod_List.ListTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的\'ListType\' 列的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_List.ListTypeColumn] = value;
                }
            }
            
            public string Gno {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The same DBNull rule applies here. Check IsGnoNull before reading.
                        return ((string)(this[this.tableDecMod_List.GnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的\'Gno\' 列的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_List.GnoColumn] = value;
                }
            }
            
            public int FieldId {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // An empty FieldId throws here instead of returning 0. Check IsFieldIdNull
                        // before reading.
                        return ((int)(this[this.tableDecMod_List.FieldIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的\'FieldId\' 列的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_List.FieldIdColumn] = value;
                }
            }
            
            public string OldValue {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The same DBNull rule applies here. Check IsOldValueNull before reading.
                        return ((string)(this[this.tableDecMod_List.OldValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的\'OldValue\' 列的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_List.OldValueColumn] = value;
                }
            }
            
            public string NewValue {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The same DBNull rule applies here. Check IsNewValueNull before reading.
                        return ((string)(this[this.tableDecMod_List.NewValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("数据库中的\'NewValue\' 列的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_List.NewValueColumn] = value;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDMListIDNull() {
                return this.IsNull(this.tableDecMod_List.DMListIDColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDMListIDNull() {
                // Convert.DBNull is the same value as DBNull.Value. After this call IsDMListIDNull
                // returns true and the DMListID getter throws.
                this[this.tableDecMod_List.DMListIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsObjectIDNull() {
                return this.IsNull(this.tableDecMod_List.ObjectIDColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetObjectIDNull() {
                this[this.tableDecMod_List.ObjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsListTypeNull() {
                return this.IsNull(this.tableDecMod_List.ListTypeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetListTypeNull() {
                this[this.tableDecMod_List.ListTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGnoNull() {
                return this.IsNull(this.tableDecMod_List.GnoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGnoNull() {
                this[this.tableDecMod_List.GnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFieldIdNull() {
                return this.IsNull(this.tableDecMod_List.FieldIdColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFieldIdNull() {
                this[this.tableDecMod_List.FieldIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOldValueNull() {
                return this.IsNull(this.tableDecMod_List.OldValueColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOldValueNull() {
                this[this.tableDecMod_List.OldValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNewValueNull() {
                return this.IsNull(this.tableDecMod_List.NewValueColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNewValueNull() {
                this[this.tableDecMod_List.NewValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DecMod_ListRowChangeEvent : global::System.EventArgs {
            private DecMod_ListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_ListRowChangeEvent(DecMod_ListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DecMod_ListRow Row {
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

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EPCompareDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
    
            private global::System.Data.DataColumn columnFieldId;
            
            private global::System.Data.DataColumn columnQP_FieldCode;
            
            private global::System.Data.DataColumn columnQP_FieldName;
            
            private global::System.Data.DataColumn columnEP_TableName;
            
            private global::System.Data.DataColumn columnEP_FieldCode;
            
            private global::System.Data.DataColumn columnEP_Ctrl_Name;
            
            private global::System.Data.DataColumn columnMemo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EPCompareDataTable() {
                // "EPCompare" is the name under which the DataSet and XML serialisation know this
                // table. BeginInit and EndInit bracket the column setup.
                this.TableName = "EPCompare";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EPCompareDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the owning DataSet, so a table
                // that matches its DataSet keeps inheriting these values. table.DataSet must not
                // be null here, or this line throws NullReferenceException.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name strings. Two CultureInfo objects for
                // the same culture therefore count as equal, and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally. Only table-level settings
                // come from the source table; no columns or rows are taken from it.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// This is hidden from designer property grids and always equals Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }

            internal global::System.Data.DataColumn FieldIdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFieldId;
                }
            }
            
            internal global::System.Data.DataColumn QP_FieldCodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnQP_FieldCode;
                }
            }
            
            internal global::System.Data.DataColumn QP_FieldNameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnQP_FieldName;
                }
            }
            
            internal global::System.Data.DataColumn EP_TableNameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEP_TableName;
                }
            }
            
            internal global::System.Data.DataColumn EP_FieldCodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEP_FieldCode;
                }
            }
            
            internal global::System.Data.DataColumn EP_Ctrl_NameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEP_Ctrl_Name;
                }
            }
            
            internal global::System.Data.DataColumn MemoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnMemo;
                }
            }

            /// <summary>
            /// An index outside 0..Count-1 throws IndexOutOfRangeException. The cast holds because
            /// this table creates only EPCompareRow rows.
            /// </summary>
            public EPCompareRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EPCompareRow)(this.Rows[index]));
                }
            }
            
            public event EPCompareRowChangeEventHandler EPCompareRowChanged;
            
            public event EPCompareRowChangeEventHandler EPCompareRowChanging;
            
            public event EPCompareRowChangeEventHandler EPCompareRowDeleted;
            
            public event EPCompareRowChangeEventHandler EPCompareRowDeleting;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddEPCompareRow(EPCompareRow row) {
                // The row must come from NewEPCompareRow on this table and must not be attached
                // yet. Adding a row owned by another table, or one already in this table, throws
                // ArgumentException.
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EPCompareRow AddEPCompareRow(string FieldId, string QP_FieldCode, string QP_FieldName, string EP_TableName, string EP_FieldCode, string EP_Ctrl_Name, string Memo) {
                EPCompareRow rowEPCompareRow = ((EPCompareRow)(this.NewRow()));
                // Values are assigned by position. This array must list the arguments in the same
                // order in which InitClass adds the columns, or values land under the wrong column
                // without any error. All seven columns are strings, so FieldId is passed as a
                // string here.
                rowEPCompareRow.ItemArray = new object[] {
                        FieldId,
                        QP_FieldCode,
                        QP_FieldName,
                        EP_TableName,
                        EP_FieldCode,
                        EP_Ctrl_Name,
                        Memo};
                // Adding the row raises EPCompareRowChanging and EPCompareRowChanged with action
                // Add. The returned row is already attached.
                this.Rows.Add(rowEPCompareRow);
                return rowEPCompareRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows directly, so foreach over the table yields EPCompareRow objects
                // typed as object.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                CustomData.EPCompareDataTable cln = ((CustomData.EPCompareDataTable)(base.Clone()));
                // base.Clone builds the copy through CreateInstance and copies the schema into it.
                // InitVars then rebinds the cached column fields by name to the clone's own
                // columns, so the clone's accessors read its own columns rather than this table's.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // This override makes framework operations that create a new table of this type,
                // such as Clone, produce an EPCompareDataTable rather than a plain DataTable. The
                // cast in Clone depends on it.
                return new EPCompareDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Columns are looked up by name. Each string must match the name used in InitClass
                // exactly; an unmatched name returns null and leaves the field null.
                this.columnFieldId = base.Columns["FieldId"];
                this.columnQP_FieldCode = base.Columns["QP_FieldCode"];
                this.columnQP_FieldName = base.Columns["QP_FieldName"];
                this.columnEP_TableName = base.Columns["EP_TableName"];
                this.columnEP_FieldCode = base.Columns["EP_FieldCode"];
                this.columnEP_Ctrl_Name = base.Columns["EP_Ctrl_Name"];
                this.columnMemo = base.Columns["Memo"];
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // FieldId is a string column in this table, while DecMod_List stores FieldId as
                // int. Values matched between the two tables need converting first. The order in
                // which columns are added here fixes the ordinal positions that AddEPCompareRow's
                // ItemArray relies on.
                this.columnFieldId = new global::System.Data.DataColumn("FieldId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldId);
                this.columnQP_FieldCode = new global::System.Data.DataColumn("QP_FieldCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQP_FieldCode);
                this.columnQP_FieldName = new global::System.Data.DataColumn("QP_FieldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQP_FieldName);
                this.columnEP_TableName = new global::System.Data.DataColumn("EP_TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEP_TableName);
                this.columnEP_FieldCode = new global::System.Data.DataColumn("EP_FieldCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEP_FieldCode);
                this.columnEP_Ctrl_Name = new global::System.Data.DataColumn("EP_Ctrl_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEP_Ctrl_Name);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EPCompareRow NewEPCompareRow() {
                // The cast holds because NewRowFromBuilder returns EPCompareRow. The new row is
                // detached until it is passed to AddEPCompareRow.
                return ((EPCompareRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates is an EPCompareRow, which the indexer and the event
                // casts depend on.
                return new EPCompareRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // Used when the table creates row arrays, so those arrays hold EPCompareRow
                // elements.
                return typeof(EPCompareRow);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base event fires before the typed one. The cast relies on NewRowFromBuilder.
                base.OnRowChanged(e);
                if ((this.EPCompareRowChanged != null)) {
                    this.EPCompareRowChanged(this, new EPCompareRowChangeEvent(((EPCompareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // An exception thrown by a handler here cancels the pending change.
                base.OnRowChanging(e);
                if ((this.EPCompareRowChanging != null)) {
                    this.EPCompareRowChanging(this, new EPCompareRowChangeEvent(((EPCompareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The row is already marked Deleted here, so its current values cannot be read.
                base.OnRowDeleted(e);
                if ((this.EPCompareRowDeleted != null)) {
                    this.EPCompareRowDeleted(this, new EPCompareRowChangeEvent(((EPCompareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // This runs before the row is marked Deleted, so its values are still readable.
                base.OnRowDeleting(e);
                if ((this.EPCompareRowDeleting != null)) {
                    this.EPCompareRowDeleting(this, new EPCompareRowChangeEvent(((EPCompareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveEPCompareRow(EPCompareRow row) {
                // Rows.Remove drops the row immediately instead of marking it Deleted, so the
                // removal is not kept as a pending change.
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EPCompareRow : global::System.Data.DataRow {
            private EPCompareDataTable tableEPCompare;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal EPCompareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The table reference is cached for the same reason as in DecMod_ListRow. A row
                // stays with the table that created it.
                this.tableEPCompare = ((EPCompareDataTable)(this.Table));
            }
        }
        
        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EPCompareRowChangeEvent : global::System.EventArgs {
            private EPCompareRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EPCompareRowChangeEvent(EPCompareRow row, global::System.Data.DataRowAction action) {
                // Stores the row and the action captured when the event was raised. Both are
                // read-only afterwards.
                this.eventRow = row;
                this.eventAction = action;
            }

            public EPCompareRow Row {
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
    }
}

#pragma warning restore 1591
