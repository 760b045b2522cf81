/*
 * Defines strongly typed ADO.NET pieces nested in the CustomData DataSet: string accessors for an
 * EPCompare row, a DecMod_Result table with seven columns, and the DecMod_ResultRow type that
 * table produces. The table's InitClass builds the columns in a fixed order, and InitVars binds
 * the column fields again after a Clone. NewRowFromBuilder makes every row a DecMod_ResultRow,
 * which keeps the row properties and the table indexer type-safe. Row properties read and write
 * cells through the table's column fields. Each cell write goes through the DataRow machinery, so
 * the table's OnRowChanging and OnRowChanged overrides pass it on to the typed events.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    
    
    public partial class CustomData : global::System.Data.DataSet {
        public partial class EPCompareRow : global::System.Data.DataRow {
            
            /// <summary>
            ///表示属性 FieldId 的属性-值映射关系。
            ///</summary>
            public string FieldId {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The cell is cast directly to string. A DBNull cell fails that cast with
                    // InvalidCastException, so callers should test IsFieldIdNull first whenever
                    // the column may be empty.
                    try {
                        return ((string)(this[this.tableEPCompare.FieldIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is wrapped as StrongTypingException and kept as
                        // the inner exception. The message text comes from StringTable.Get with a
                        // numeric key, so every typed getter fails with one exception type.
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(58614), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writing through the DataRow indexer records the value in the row's current
                    // version. It also updates RowState, and for a row attached to a table it
                    // raises the table's row change events.
                    this[this.tableEPCompare.FieldIdColumn] = value;
                }
            }
            
            /// <summary>
            ///表示属性 QP_FieldCode 的属性-值映射关系。
            ///</summary>
            public string QP_FieldCode {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The read follows the same rule as FieldId: a DBNull cell fails the string
                    // cast, so IsQP_FieldCodeNull must be tested first on optional data.
                    try {
                        return ((string)(this[this.tableEPCompare.QP_FieldCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated here. Other exceptions from the
                        // indexer, such as those for a deleted or detached row, pass through
                        // unchanged.
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(58654), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The column comes from tableEPCompare's column property, so this setter
                    // depends on that typed table reference being present on the row.
                    this[this.tableEPCompare.QP_FieldCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///表示属性 QP_FieldName 的属性-值映射关系。
            ///</summary>
            public string QP_FieldName {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // This getter returns the stored string as is. An empty string is a valid
                        // value and does not count as null; only DBNull makes the cast fail.
                        return ((string)(this[this.tableEPCompare.QP_FieldNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The key passed to StringTable.Get differs for each property, so each
                        // column reports its own message when its cell is null.
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(58694), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The value is assigned without any check in this accessor. Any validation
                    // comes from the DataColumn definition and the DataRow indexer.
                    this[this.tableEPCompare.QP_FieldNameColumn] = value;
                }
            }
            
            /// <summary>
            ///表示属性 EP_TableName 的属性-值映射关系。
            ///</summary>
            public string EP_TableName {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The cast fails only for non-string content such as DBNull. A cell that
                        // holds a string is returned exactly as stored.
                        return ((string)(this[this.tableEPCompare.EP_TableNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(58734), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A change made inside BeginEdit stays in the proposed version until EndEdit,
                    // as for any DataRow indexer write.
                    this[this.tableEPCompare.EP_TableNameColumn] = value;
                }
            }
            
            /// <summary>
            ///表示属性 EP_FieldCode 的属性-值映射关系。
            ///</summary>
            public string EP_FieldCode {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The same DBNull rule applies here: call IsEP_FieldCodeNull before
                        // reading when the column can be empty.
                        return ((string)(this[this.tableEPCompare.EP_FieldCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(58774), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The value goes straight to the EP_FieldCode cell through the shared column
                    // object from tableEPCompare.
                    this[this.tableEPCompare.EP_FieldCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///表示属性 EP_Ctrl_Name 的属性-值映射关系。
            ///</summary>
            public string EP_Ctrl_Name {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Reads of EP_Ctrl_Name throw StrongTypingException on DBNull, just like
                        // the other typed getters in this row.
                        return ((string)(this[this.tableEPCompare.EP_Ctrl_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(58814), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A change here raises RowChanging and RowChanged on an attached row before
                    // and after the value is stored.
                    this[this.tableEPCompare.EP_Ctrl_NameColumn] = value;
                }
            }
            
            /// <summary>
            ///表示属性 Memo 的属性-值映射关系。
            ///</summary>
            public string Memo {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Memo is handled the same way as the other string columns: a DBNull cell
                        // causes the wrapped exception instead of a null return.
                        return ((string)(this[this.tableEPCompare.MemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(58854), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assign through SetMemoNull to clear the cell. That method stores DBNull,
                    // which the IsMemoNull check detects.
                    this[this.tableEPCompare.MemoColumn] = value;
                }
            }
            
            /// <summary>
            ///指示属性 FieldId 的属性-值对是否为空。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFieldIdNull() {
                // DataRow.IsNull is true only for DBNull in the column. A cell that holds an empty
                // string returns false.
                return this.IsNull(this.tableEPCompare.FieldIdColumn);
            }
            
            /// <summary>
            ///将当前的 FieldId 的属性-值对属性-值对设为空值。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFieldIdNull() {
                // Convert.DBNull is the DBNull.Value singleton. After this call the FieldId getter
                // throws StrongTypingException until a string is assigned again.
                this[this.tableEPCompare.FieldIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示属性 QP_FieldCode 的属性-值对是否为空。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsQP_FieldCodeNull() {
                // This is the guard to call before reading QP_FieldCode on rows where that column
                // may be unset.
                return this.IsNull(this.tableEPCompare.QP_FieldCodeColumn);
            }
            
            /// <summary>
            ///将当前的 QP_FieldCode 的属性-值对属性-值对设为空值。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetQP_FieldCodeNull() {
                // Storing DBNull counts as a normal change, so row events fire and RowState
                // changes as for any other assignment.
                this[this.tableEPCompare.QP_FieldCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示属性 QP_FieldName 的属性-值对是否为空。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsQP_FieldNameNull() {
                // Returns the DBNull test for QP_FieldName through the column object that
                // tableEPCompare exposes.
                return this.IsNull(this.tableEPCompare.QP_FieldNameColumn);
            }
            
            /// <summary>
            ///将当前的 QP_FieldName 的属性-值对属性-值对设为空值。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetQP_FieldNameNull() {
                // Clears QP_FieldName to DBNull. The typed getter then throws until a string is
                // stored again.
                this[this.tableEPCompare.QP_FieldNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示属性 EP_TableName 的属性-值对是否为空。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEP_TableNameNull() {
                // Tests EP_TableName for DBNull; an empty string still counts as a value.
                return this.IsNull(this.tableEPCompare.EP_TableNameColumn);
            }
            
            /// <summary>
            ///将当前的 EP_TableName 的属性-值对属性-值对设为空值。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEP_TableNameNull() {
                // Storing DBNull here makes IsEP_TableNameNull return true.
                this[this.tableEPCompare.EP_TableNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示属性 EP_FieldCode 的属性-值对是否为空。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEP_FieldCodeNull() {
                // Guard for the EP_FieldCode getter, which throws on DBNull.
                return this.IsNull(this.tableEPCompare.EP_FieldCodeColumn);
            }
            
            /// <summary>
            ///将当前的 EP_FieldCode 的属性-值对属性-值对设为空值。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEP_FieldCodeNull() {
                // Clears EP_FieldCode to DBNull through the same indexer path as the typed setter.
                this[this.tableEPCompare.EP_FieldCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示属性 EP_Ctrl_Name 的属性-值对是否为空。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEP_Ctrl_NameNull() {
                // Tests EP_Ctrl_Name for DBNull before a typed read.
                return this.IsNull(this.tableEPCompare.EP_Ctrl_NameColumn);
            }
            
            /// <summary>
            ///将当前的 EP_Ctrl_Name 的属性-值对属性-值对设为空值。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEP_Ctrl_NameNull() {
                // Stores DBNull in EP_Ctrl_Name. The getter throws on the next read until a value
                // is set again.
                this[this.tableEPCompare.EP_Ctrl_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示属性 Memo 的属性-值对是否为空。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsMemoNull() {
                // Tests Memo for DBNull; only this check makes a Memo read free of exceptions on
                // optional data.
                return this.IsNull(this.tableEPCompare.MemoColumn);
            }
            
            /// <summary>
            ///将当前的 Memo 的属性-值对属性-值对设为空值。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetMemoNull() {
                // Clears Memo by storing DBNull.Value, the same value Convert.DBNull refers to.
                this[this.tableEPCompare.MemoColumn] = global::System.Convert.DBNull;
            }
        }
        
        
        /// <summary>
        /// A typed table whose constructor builds seven columns and whose rows are always
        /// DecMod_ResultRow objects. Through IEnumerable, foreach can walk its Rows collection
        /// directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecMod_ResultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These column fields are set by InitClass for a new table and by InitVars for a
            /// clone. The DecMod_ResultRow properties index cells through them, so they must point
            /// at this table's own columns.
            /// </summary>
            private global::System.Data.DataColumn columnDMResultID;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnReply_Time;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnDecModSeqNo;
            
            private global::System.Data.DataColumn columnEntryId;

            /// <summary>
            /// These delegate fields back the four typed events. Each stays null until a handler is
            /// attached, and the OnRow* overrides test that null before invoking it.
            /// </summary>
            private DecMod_ResultRowChangeEventHandler DecMod_ResultRowChangedEvent;
            
            private DecMod_ResultRowChangeEventHandler DecMod_ResultRowChangingEvent;
            
            private DecMod_ResultRowChangeEventHandler DecMod_ResultRowDeletedEvent;

            private DecMod_ResultRowChangeEventHandler DecMod_ResultRowDeletingEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMod_ResultDataTable() {
                this.TableName = "DecMod_Result";
                // BeginInit and EndInit place InitClass inside the table's initialization phase
                // while all seven columns are added.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecMod_ResultDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the owning DataSet's value.
                // Settings equal to the DataSet's are left at their defaults.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which gives the culture name. For
                // example, "en-US" against "zh-CN" differs, so the table's locale is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without a check. This constructor creates
                // no columns, so the column fields stay null until InitVars binds them.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same value as Rows.Count. That count includes rows marked Deleted that have
                    // not yet been accepted or removed.
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// These internal column properties give the typed row class the DataColumn objects it
            /// passes to the DataRow indexer.
            /// </summary>
            internal global::System.Data.DataColumn DMResultIDColumn {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the field set by InitClass or InitVars. Before either has run it is
                    // null.
                    return this.columnDMResultID;
                }
            }
            
            internal global::System.Data.DataColumn ObjectIDColumn {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnObjectID;
                }
            }
            
            internal global::System.Data.DataColumn Reply_TimeColumn {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnReply_Time;
                }
            }
            
            internal global::System.Data.DataColumn StatusColumn {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnStatus;
                }
            }
            
            internal global::System.Data.DataColumn NoteColumn {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnNote;
                }
            }
            
            internal global::System.Data.DataColumn DecModSeqNoColumn {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDecModSeqNo;
                }
            }
            
            internal global::System.Data.DataColumn EntryIdColumn {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEntryId;
                }
            }
            
            public CustomData.DecMod_ResultRow this[int index] {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The cast always succeeds, because NewRowFromBuilder creates every row as a
                    // DecMod_ResultRow. An index outside 0 to Count - 1 fails inside Rows.
                    return ((CustomData.DecMod_ResultRow)(this.Rows[index]));
                }
            }
            
            public event DecMod_ResultRowChangeEventHandler DecMod_ResultRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Synchronized locks on the table instance for the add and remove accessors.
                    // Delegate.Combine on a null field returns the new handler itself.
                    this.DecMod_ResultRowChangedEvent = ((DecMod_ResultRowChangeEventHandler)(global::System.Delegate.Combine(this.DecMod_ResultRowChangedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove sets the field back to null when the last handler is
                    // removed, so OnRowChanged skips the call again.
                    this.DecMod_ResultRowChangedEvent = ((DecMod_ResultRowChangeEventHandler)(global::System.Delegate.Remove(this.DecMod_ResultRowChangedEvent, value)));
                }
            }
            
            public event DecMod_ResultRowChangeEventHandler DecMod_ResultRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // The Changing handlers run from OnRowChanging before a change is committed to
                    // the row.
                    this.DecMod_ResultRowChangingEvent = ((DecMod_ResultRowChangeEventHandler)(global::System.Delegate.Combine(this.DecMod_ResultRowChangingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing a handler that was never added leaves the delegate unchanged.
                    this.DecMod_ResultRowChangingEvent = ((DecMod_ResultRowChangeEventHandler)(global::System.Delegate.Remove(this.DecMod_ResultRowChangingEvent, value)));
                }
            }
            
            public event DecMod_ResultRowChangeEventHandler DecMod_ResultRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // The Deleted handlers run from OnRowDeleted after the row has been marked
                    // Deleted.
                    this.DecMod_ResultRowDeletedEvent = ((DecMod_ResultRowChangeEventHandler)(global::System.Delegate.Combine(this.DecMod_ResultRowDeletedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecMod_ResultRowDeletedEvent = ((DecMod_ResultRowChangeEventHandler)(global::System.Delegate.Remove(this.DecMod_ResultRowDeletedEvent, value)));
                }
            }
            
            public event DecMod_ResultRowChangeEventHandler DecMod_ResultRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // The Deleting handlers run from OnRowDeleting while the row still has its
                    // current values.
                    this.DecMod_ResultRowDeletingEvent = ((DecMod_ResultRowChangeEventHandler)(global::System.Delegate.Combine(this.DecMod_ResultRowDeletingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Uses the same Remove pattern as the other events; the field becomes null
                    // when no handler remains.
                    this.DecMod_ResultRowDeletingEvent = ((DecMod_ResultRowChangeEventHandler)(global::System.Delegate.Remove(this.DecMod_ResultRowDeletingEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDecMod_ResultRow(CustomData.DecMod_ResultRow row) {
                // Rows.Add raises ArgumentException if the row already belongs to this or another
                // table. On success it fires the Add-action changing and changed events.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CustomData.DecMod_ResultRow AddDecMod_ResultRow(int DMResultID, string ObjectID, string Reply_Time, string Status, string Note, string DecModSeqNo, string EntryId) {
                // NewRow goes through NewRowFromBuilder, so the cast gives a detached
                // DecMod_ResultRow that carries the table's schema.
                CustomData.DecMod_ResultRow rowDecMod_ResultRow = ((CustomData.DecMod_ResultRow)(this.NewRow()));
                // The array order must match the column order InitClass sets: 0 DMResultID, 1
                // ObjectID, 2 Reply_Time, 3 Status, 4 Note, 5 DecModSeqNo, 6 EntryId. For example,
                // AddDecMod_ResultRow(5, "A", "B", ...) stores 5 in DMResultID and "A" in
                // ObjectID. Swapping two string arguments silently swaps their columns.
                object[] columnValuesArray = new object[] {
                        DMResultID,
                        ObjectID,
                        Reply_Time,
                        Status,
                        Note,
                        DecModSeqNo,
                        EntryId};
                // Assigning ItemArray fills all seven cells in one step while the row is still
                // detached. An array longer than the column count is rejected.
                rowDecMod_ResultRow.ItemArray = columnValuesArray;
                // The row is added only after its values are set, so handlers of the Add events
                // see the complete row.
                this.Rows.Add(rowDecMod_ResultRow);
                return rowDecMod_ResultRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator yields every entry of Rows as object, including rows marked
                // Deleted. A foreach typed as DecMod_ResultRow casts each item.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the copy through CreateInstance and copies the schema into
                // it. The copy's column fields must then be rebound.
                CustomData.DecMod_ResultDataTable cln = ((CustomData.DecMod_ResultDataTable)(base.Clone()));
                // Without InitVars, the clone's typed accessors would rely on fields that do not
                // point at the clone's own columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed table lets Clone and other DataTable copy operations produce
                // a DecMod_ResultDataTable with its constructor-built columns.
                return new DecMod_ResultDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each column is looked up by name in base.Columns. If no column has that name,
                // the indexer returns null and the field stays null.
                this.columnDMResultID = base.Columns[global::StringTable.Get(58924)];
                this.columnObjectID = base.Columns[global::StringTable.Get(58948)];
                this.columnReply_Time = base.Columns[global::StringTable.Get(58968)];
                this.columnStatus = base.Columns[global::StringTable.Get(58992)];
                this.columnNote = base.Columns[global::StringTable.Get(59008)];
                this.columnDecModSeqNo = base.Columns[global::StringTable.Get(59020)];
                this.columnEntryId = base.Columns[global::StringTable.Get(59046)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // DMResultID is the one int column; the other six are strings. The null argument
                // means no expression, so the values are stored rather than computed.
                this.columnDMResultID = new global::System.Data.DataColumn(global::StringTable.Get(59064), typeof(int), null, global::System.Data.MappingType.Element);
                // The order of the Columns.Add calls fixes the column ordinals that the ItemArray
                // in AddDecMod_ResultRow depends on.
                base.Columns.Add(this.columnDMResultID);
                // MappingType.Element makes this column serialize as a child XML element of the
                // row when the DataSet is written as XML.
                this.columnObjectID = new global::System.Data.DataColumn(global::StringTable.Get(59088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnReply_Time = new global::System.Data.DataColumn(global::StringTable.Get(59108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReply_Time);
                // No DefaultValue is set on these columns, so a new row starts with DBNull in each
                // of them.
                this.columnStatus = new global::System.Data.DataColumn(global::StringTable.Get(59132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnNote = new global::System.Data.DataColumn(global::StringTable.Get(59148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnDecModSeqNo = new global::System.Data.DataColumn(global::StringTable.Get(59160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecModSeqNo);
                // EntryId is added last and gets ordinal 6, the last slot of the ItemArray.
                this.columnEntryId = new global::System.Data.DataColumn(global::StringTable.Get(59186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_ResultRow NewDecMod_ResultRow() {
                // Returns a detached row. It joins the table only when passed to
                // AddDecMod_ResultRow or Rows.Add.
                return ((DecMod_ResultRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every new row, so each row of this table, including
                // loaded and imported ones, is a DecMod_ResultRow.
                return new DecMod_ResultRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // DataTable uses this type when it creates typed row arrays, such as those
                // returned by Select.
                return typeof(DecMod_ResultRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers of the untyped RowChanged event run before
                // the typed DecMod_ResultRowChanged handlers.
                base.OnRowChanged(e);
                if ((this.DecMod_ResultRowChangedEvent != null)) {
                    // e.Action passes through unchanged, so handlers can tell Add, Change, Delete,
                    // Commit and Rollback apart on the typed event.
                    this.DecMod_ResultRowChangedEvent(this, new DecMod_ResultRowChangeEvent(((CustomData.DecMod_ResultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base first keeps the untyped RowChanging handlers ahead of the typed
                // ones.
                base.OnRowChanging(e);
                if ((this.DecMod_ResultRowChangingEvent != null)) {
                    // Handlers run before the change takes effect; an exception thrown by a
                    // handler propagates out of the operation that caused it.
                    this.DecMod_ResultRowChangingEvent(this, new DecMod_ResultRowChangeEvent(((CustomData.DecMod_ResultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // At this point the row is marked Deleted, so reading its current values throws
                // DeletedRowInaccessibleException. Only its original version can still be read.
                base.OnRowDeleted(e);
                if ((this.DecMod_ResultRowDeletedEvent != null)) {
                    // The cast is valid here too, because a deleted row is still a
                    // DecMod_ResultRow object.
                    this.DecMod_ResultRowDeletedEvent(this, new DecMod_ResultRowChangeEvent(((CustomData.DecMod_ResultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting handlers run before the row is marked, so its current values can still
                // be read here.
                base.OnRowDeleting(e);
                if ((this.DecMod_ResultRowDeletingEvent != null)) {
                    this.DecMod_ResultRowDeletingEvent(this, new DecMod_ResultRowChangeEvent(((CustomData.DecMod_ResultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveDecMod_ResultRow(CustomData.DecMod_ResultRow row) {
                // Rows.Remove detaches the row at once. Unlike Delete, it keeps no Deleted row
                // that a later update could use to find it.
                this.Rows.Remove(row);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class DecMod_ResultRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table reference is cached once so the properties can reach the column
            /// fields without casting Table on every access.
            /// </summary>
            private DecMod_ResultDataTable tableDecMod_Result;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DecMod_ResultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast works only because DecMod_ResultDataTable.NewRowFromBuilder is the one
                // that constructs these rows with its own builder.
                this.tableDecMod_Result = ((DecMod_ResultDataTable)(this.Table));
            }
            
            /// <summary>
            ///表示属性 DMResultID 的属性-值映射关系。
            ///</summary>
            public int DMResultID {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // This is an unboxing cast to int, so a DBNull cell fails with
                        // InvalidCastException and is wrapped below.
                        return ((int)(this[this.tableDecMod_Result.DMResultIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The StrongTypingException keeps the cast failure as its inner exception.
                        // Its message comes from StringTable.Get with this column's own key.
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(59204), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The int parameter cannot carry null; use SetDMResultIDNull to clear the
                    // cell.
                    this[this.tableDecMod_Result.DMResultIDColumn] = value;
                }
            }
            
            /// <summary>
            ///表示属性 ObjectID 的属性-值映射关系。
            ///</summary>
            public string ObjectID {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A DBNull cell makes this getter throw StrongTypingException. Check
                        // IsObjectIDNull first.
                        return ((string)(this[this.tableDecMod_Result.ObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only a failed cast is translated here. An exception from accessing a
                        // deleted or detached row's value passes through unchanged.
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(59244), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes ObjectID through the cached table's column. On an attached row this
                    // raises the typed Changing and Changed events.
                    this[this.tableDecMod_Result.ObjectIDColumn] = value;
                }
            }
            
            /// <summary>
            ///表示属性 Reply_Time 的属性-值映射关系。
            ///</summary>
            public string Reply_Time {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Reply_Time is stored as a string column, so the value comes back exactly
                        // as written, with no date parsing.
                        return ((string)(this[this.tableDecMod_Result.Reply_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull Reply_Time reaches this wrapper, like every other typed getter
                        // of this row.
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(59284), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The value is stored as given; this accessor does not check its format.
                    this[this.tableDecMod_Result.Reply_TimeColumn] = value;
                }
            }
            
            /// <summary>
            ///表示属性 Status 的属性-值映射关系。
            ///</summary>
            public string Status {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Status is returned as the stored string; a DBNull cell raises the
                        // wrapped exception instead of returning null.
                        return ((string)(this[this.tableDecMod_Result.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(59324), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A Status change passes through OnRowChanging and OnRowChanged, so the typed
                    // event handlers see it.
                    this[this.tableDecMod_Result.StatusColumn] = value;
                }
            }
            
            /// <summary>
            ///表示属性 Note 的属性-值映射关系。
            ///</summary>
            public string Note {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Note is read like the other string columns and has the same DBNull
                        // behavior.
                        return ((string)(this[this.tableDecMod_Result.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(59364), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigns Note through the column field that InitClass or InitVars set on the
                    // table.
                    this[this.tableDecMod_Result.NoteColumn] = value;
                }
            }
            
            /// <summary>
            ///表示属性 DecModSeqNo 的属性-值映射关系。
            ///</summary>
            public string DecModSeqNo {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // DecModSeqNo is a string column, so numeric-looking values are compared
                        // as text, not as numbers.
                        return ((string)(this[this.tableDecMod_Result.DecModSeqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(59404), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes DecModSeqNo through the DataRow indexer, so it follows the usual
                    // RowState and edit-version rules.
                    this[this.tableDecMod_Result.DecModSeqNoColumn] = value;
                }
            }
            
            /// <summary>
            ///表示属性 EntryId 的属性-值映射关系。
            ///</summary>
            public string EntryId {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // EntryId sits at ordinal 6, the last column InitClass adds; the getter
                        // still throws on DBNull.
                        return ((string)(this[this.tableDecMod_Result.EntryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringTable.Get(59444), e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writing EntryId raises change events only when the row is attached to the
                    // table.
                    this[this.tableDecMod_Result.EntryIdColumn] = value;
                }
            }
            
            /// <summary>
            ///指示属性 DMResultID 的属性-值对是否为空。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDMResultIDNull() {
                // True only when DMResultID holds DBNull, which is its state on a new row because
                // the column has no default value.
                return this.IsNull(this.tableDecMod_Result.DMResultIDColumn);
            }
            
            /// <summary>
            ///将当前的 DMResultID 的属性-值对属性-值对设为空值。内部方法，不应用在此项目环境中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDMResultIDNull() {
                // Stores DBNull.Value in DMResultID. After this the DMResultID getter throws
                // StrongTypingException until an int is assigned.
                this[this.tableDecMod_Result.DMResultIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
