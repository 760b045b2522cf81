/*
 * Nested typed classes of the CustomData DataSet for two tables. DecMod_HeadRow maps each
 * DecMod_Head column to a string property with IsXNull and SetXNull helpers.
 * DecMod_HeadRowChangeEvent hands a row and its DataRowAction to handlers. DecMod_ListDataTable
 * defines a seven-column table with typed indexing, add helpers, cloning, and change and delete
 * events. Every typed access goes through DataColumn objects held by the owning table, so those
 * column fields must be bound before rows are read or written. A column holding DBNull cannot be
 * read through its property, so callers test IsXNull first and use SetXNull to clear a value.
 */
#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DecMod_HeadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle on the owning table, set once in the constructor. Every property and
            /// null helper below reaches its DataColumn through this handle rather than looking the
            /// column up by name on each access.
            /// </summary>
            private DecMod_HeadDataTable tableDecMod_Head;
            
            /// <summary>
            /// The constructor is internal, so only code in this assembly can call it. The base
            /// constructor ties the row to the table that supplied the DataRowBuilder before this
            /// body runs, which is why this.Table is already set on the next line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecMod_HeadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException when the building table is not a
                // DecMod_HeadDataTable. Construction therefore fails for any other table type, and
                // no row can exist without the typed column handles its properties depend on.
                this.tableDecMod_Head = ((DecMod_HeadDataTable)(this.Table));
            }
            
            /// <summary>
            /// Getter pattern shared by every property below. The indexer returns object, and a
            /// stored string casts directly. DBNull.Value fails the cast, and that
            /// InvalidCastException is rethrown as StrongTypingException with the original kept as
            /// InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DecModSeqNo {
                get {
                    try {
                        // Example: if DecModSeqNo holds "0001" the getter returns "0001". After
                        // SetDecModSeqNoNull the same call throws StrongTypingException until a
                        // string is assigned again.
                        return ((string)(this[this.tableDecMod_Head.DecModSeqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is wrapped. Other failures pass through
                        // unchanged, such as DeletedRowInaccessibleException when the row has been
                        // deleted.
                        throw new global::System.Data.StrongTypingException("The value for column \'DecModSeqNo\' in table \'DecMod_Head\' is DBNull.", e);
                    }
                }
                // The setter writes through the DataRow indexer, so that indexer's own rules
                // apply. A ReadOnly column throws, and while BeginEdit is open the value stays a
                // proposed version until EndEdit or CancelEdit.
                set {
                    this[this.tableDecMod_Head.DecModSeqNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DecModType {
                // DecModType follows the DecModSeqNo pattern. The getter does not map DBNull to
                // null, so code that may meet a missing value calls IsDecModTypeNull before
                // reading.
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head.DecModTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecModType\' in table \'DecMod_Head\' is DBNull.", e);
                    }
                }
                // Assigning to an attached, unchanged row moves its RowState to Modified. The
                // previous value remains available as the Original version until AcceptChanges
                // runs.
                set {
                    this[this.tableDecMod_Head.DecModTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntryId {
                // Each getter reads the row's default version: the proposed value while an edit is
                // open, otherwise the current one. The Original version is not reachable through
                // these properties.
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head.EntryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntryId\' in table \'DecMod_Head\' is DBNull.", e);
                    }
                }
                // If the EntryId column has a MaxLength, the DataRow rejects a longer string with
                // ArgumentException instead of truncating it.
                set {
                    this[this.tableDecMod_Head.EntryIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DecModNote {
                get {
                    try {
                        // Any stored value that is not a string fails this same cast. This path
                        // therefore assumes the column's DataType is string.
                        return ((string)(this[this.tableDecMod_Head.DecModNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecModNote\' in table \'DecMod_Head\' is DBNull.", e);
                    }
                }
                // A DataRow assignment raises the table's ColumnChanging, ColumnChanged and row
                // change events. Handlers can therefore run, and throw, inside this setter.
                set {
                    this[this.tableDecMod_Head.DecModNoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckMark {
                get {
                    try {
                        // No trimming or normalising happens here; the string comes back exactly
                        // as stored.
                        return ((string)(this[this.tableDecMod_Head.CheckMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckMark\' in table \'DecMod_Head\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head.CheckMarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DecSeqNo {
                get {
                    try {
                        // DecSeqNo is a separate column from DecModSeqNo. Each getter reads only
                        // the handle for its own column from tableDecMod_Head.
                        return ((string)(this[this.tableDecMod_Head.DecSeqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecSeqNo\' in table \'DecMod_Head\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head.DecSeqNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperType {
                get {
                    try {
                        // OperType is plain text; the property performs no check against any fixed
                        // set of codes.
                        return ((string)(this[this.tableDecMod_Head.OperTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperType\' in table \'DecMod_Head\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head.OperTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        // Status is read and written as raw text. Any meaning attached to
                        // particular values is left to the callers.
                        return ((string)(this[this.tableDecMod_Head.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'DecMod_Head\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head.StatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Create_Time {
                get {
                    try {
                        // Create_Time is a string column, not DateTime, so no parsing or time-zone
                        // handling happens here. Callers receive exactly the stored text.
                        return ((string)(this[this.tableDecMod_Head.Create_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Create_Time\' in table \'DecMod_Head\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head.Create_TimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Update_Time {
                get {
                    try {
                        // Update_Time uses the same text storage as Create_Time. Comparing two of
                        // these values orders them as strings, which matches time order only when
                        // the stored format sorts that way.
                        return ((string)(this[this.tableDecMod_Head.Update_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Update_Time\' in table \'DecMod_Head\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head.Update_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntOpName {
                // From EntOpName onward, each accessor carries NoInlining, which stops the JIT
                // from inlining it into callers. Reading and writing otherwise behave the same as
                // in the earlier properties.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head.EntOpNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message comes from a call to LVsfJN5KMh with a numeric argument
                        // rather than from a literal. The exception type and the inner exception
                        // are the same as in the earlier getters.
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57250), e);
                    }
                }
                // Like the getter, the setter keeps NoInlining, so it appears as its own frame in
                // stack traces.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Head.EntOpNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntOpTele {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head.EntOpTeleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Each of these getters passes a different number to LVsfJN5KMh; the
                        // wrapping of the failed cast is otherwise identical.
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57290), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Head.EntOpTeleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeedDept {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // FeedDept is stored as text and returned unchanged; a DBNull value takes
                        // the StrongTypingException path.
                        return ((string)(this[this.tableDecMod_Head.FeedDeptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57330), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Head.FeedDeptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_Name {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // User_Name is only read from and written to this row; nothing here ties
                        // it to any account or login.
                        return ((string)(this[this.tableDecMod_Head.User_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57370), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Head.User_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string is_WD {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // is_WD is typed string, not bool, so its truth values are whatever text
                        // the column stores. The getter performs no conversion.
                        return ((string)(this[this.tableDecMod_Head.is_WDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57410), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Head.is_WDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manual_No {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Manual_No reads like the other string columns, and a missing value must
                        // be detected with IsManual_NoNull.
                        return ((string)(this[this.tableDecMod_Head.Manual_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57450), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Head.Manual_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trade_Co {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Trade_Co and Trade_Name are independent columns. Setting one does not
                        // fill or check the other.
                        return ((string)(this[this.tableDecMod_Head.Trade_CoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57490), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Head.Trade_CoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trade_Name {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Trade_Name follows the same cast-and-wrap rule as every getter in this
                        // class.
                        return ((string)(this[this.tableDecMod_Head.Trade_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57530), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Head.Trade_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Agent_Code {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Agent_Code and Agent_Name are likewise independent, with no cross-check
                        // between them.
                        return ((string)(this[this.tableDecMod_Head.Agent_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57570), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Head.Agent_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Agent_Name {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head.Agent_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57610), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Head.Agent_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IE_Flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // IE_Flag is plain text, and the property accepts any string without
                        // checking it against a fixed set of codes.
                        return ((string)(this[this.tableDecMod_Head.IE_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57650), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecMod_Head.IE_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDecModSeqNoNull() {
                // IsNull is true only when the stored value is DBNull. Calling this before reading
                // DecModSeqNo is the way to avoid the StrongTypingException.
                return this.IsNull(this.tableDecMod_Head.DecModSeqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDecModSeqNoNull() {
                // Convert.DBNull is the same object as DBNull.Value. If the column disallows
                // nulls, the DataRow rejects the write with NoNullAllowedException.
                this[this.tableDecMod_Head.DecModSeqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDecModTypeNull() {
                // The pair of helpers for each column always uses the same column handle as that
                // column's property, so checks and reads stay consistent.
                return this.IsNull(this.tableDecMod_Head.DecModTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDecModTypeNull() {
                // Clearing a value counts as a change like any other assignment. Change events
                // fire, and an unchanged attached row becomes Modified.
                this[this.tableDecMod_Head.DecModTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEntryIdNull() {
                // Typical guard: if (!row.IsEntryIdNull()) id = row.EntryId; reading EntryId
                // without this check throws when the column holds DBNull.
                return this.IsNull(this.tableDecMod_Head.EntryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEntryIdNull() {
                this[this.tableDecMod_Head.EntryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDecModNoteNull() {
                return this.IsNull(this.tableDecMod_Head.DecModNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDecModNoteNull() {
                // After this call IsDecModNoteNull returns true and the DecModNote getter throws
                // until a new string is set.
                this[this.tableDecMod_Head.DecModNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCheckMarkNull() {
                return this.IsNull(this.tableDecMod_Head.CheckMarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCheckMarkNull() {
                this[this.tableDecMod_Head.CheckMarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDecSeqNoNull() {
                // IsNull reads the same default version as the getters, so during an open edit it
                // reports the proposed value.
                return this.IsNull(this.tableDecMod_Head.DecSeqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDecSeqNoNull() {
                this[this.tableDecMod_Head.DecSeqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOperTypeNull() {
                return this.IsNull(this.tableDecMod_Head.OperTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOperTypeNull() {
                this[this.tableDecMod_Head.OperTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsStatusNull() {
                return this.IsNull(this.tableDecMod_Head.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetStatusNull() {
                this[this.tableDecMod_Head.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCreate_TimeNull() {
                // Create_Time and Update_Time can be cleared independently; nothing links the two
                // columns.
                return this.IsNull(this.tableDecMod_Head.Create_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCreate_TimeNull() {
                this[this.tableDecMod_Head.Create_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsUpdate_TimeNull() {
                return this.IsNull(this.tableDecMod_Head.Update_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetUpdate_TimeNull() {
                this[this.tableDecMod_Head.Update_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEntOpNameNull() {
                return this.IsNull(this.tableDecMod_Head.EntOpNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEntOpNameNull() {
                // From here on, the helpers carry NoInlining like the properties they accompany;
                // their logic is unchanged.
                this[this.tableDecMod_Head.EntOpNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEntOpTeleNull() {
                return this.IsNull(this.tableDecMod_Head.EntOpTeleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEntOpTeleNull() {
                this[this.tableDecMod_Head.EntOpTeleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFeedDeptNull() {
                return this.IsNull(this.tableDecMod_Head.FeedDeptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFeedDeptNull() {
                this[this.tableDecMod_Head.FeedDeptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsUser_NameNull() {
                return this.IsNull(this.tableDecMod_Head.User_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetUser_NameNull() {
                this[this.tableDecMod_Head.User_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isis_WDNull() {
                // The method name keeps the column's lowercase prefix, giving Isis_WDNull and
                // Setis_WDNull.
                return this.IsNull(this.tableDecMod_Head.is_WDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setis_WDNull() {
                this[this.tableDecMod_Head.is_WDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsManual_NoNull() {
                return this.IsNull(this.tableDecMod_Head.Manual_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetManual_NoNull() {
                this[this.tableDecMod_Head.Manual_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTrade_CoNull() {
                return this.IsNull(this.tableDecMod_Head.Trade_CoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTrade_CoNull() {
                this[this.tableDecMod_Head.Trade_CoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTrade_NameNull() {
                return this.IsNull(this.tableDecMod_Head.Trade_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTrade_NameNull() {
                this[this.tableDecMod_Head.Trade_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAgent_CodeNull() {
                return this.IsNull(this.tableDecMod_Head.Agent_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAgent_CodeNull() {
                this[this.tableDecMod_Head.Agent_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAgent_NameNull() {
                return this.IsNull(this.tableDecMod_Head.Agent_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAgent_NameNull() {
                this[this.tableDecMod_Head.Agent_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsIE_FlagNull() {
                // Last helper pair; every column of the row has one IsXNull and one SetXNull
                // method built on the same handle.
                return this.IsNull(this.tableDecMod_Head.IE_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetIE_FlagNull() {
                this[this.tableDecMod_Head.IE_FlagColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecMod_HeadRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Both fields are set only in the constructor and exposed only through getters, so the
            /// arguments cannot change while handlers run.
            /// </summary>
            private DecMod_HeadRow eventDecMod_HeadRow;
            
            /// <summary>
            /// Tells handlers what happened to the row, for example Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_HeadRowChangeEvent(DecMod_HeadRow row, global::System.Data.DataRowAction action) {
                // There is no null check, so a null row is stored as given and later returned by
                // Row.
                this.eventDecMod_HeadRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMod_HeadRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the same row object that was passed in, not a copy, so handlers see
                    // and can alter the live row.
                    return this.eventDecMod_HeadRow;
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class DecMod_ListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These column fields are set by InitClass and rebound by InitVars; every typed
            /// accessor and the Column properties depend on them.
            /// </summary>
            private global::System.Data.DataColumn columnDMListID;
            
            /// <summary>
            /// Each column field matches one name looked up in InitVars and one position in the
            /// ItemArray built by AddDecMod_ListRow. ObjectID is position 1, after DMListID at
            /// position 0.
            /// </summary>
            private global::System.Data.DataColumn columnObjectID;
            
            /// <summary>
            /// ListType is position 2 in the ItemArray.
            /// </summary>
            private global::System.Data.DataColumn columnListType;
            
            /// <summary>
            /// Gno is position 3 in the ItemArray.
            /// </summary>
            private global::System.Data.DataColumn columnGno;
            
            /// <summary>
            /// FieldId is position 4 in the ItemArray, and AddDecMod_ListRow fills it from an int
            /// parameter.
            /// </summary>
            private global::System.Data.DataColumn columnFieldId;
            
            /// <summary>
            /// OldValue is position 5 and NewValue position 6, the last entries of the ItemArray.
            /// </summary>
            private global::System.Data.DataColumn columnOldValue;
            
            private global::System.Data.DataColumn columnNewValue;
            
            /// <summary>
            /// Delegate chains for the four events, updated by the event accessors below. Each
            /// chain is null while it has no subscribers.
            /// </summary>
            private DecMod_ListRowChangeEventHandler decMod_ListRowChangedHandler;
            
            /// <summary>
            /// Holds the handlers for DecMod_ListRowChanging, which is kept separate from the
            /// Changed chain.
            /// </summary>
            private DecMod_ListRowChangeEventHandler decMod_ListRowChangingHandler;
            
            /// <summary>
            /// Holds the handlers for the post-delete event.
            /// </summary>
            private DecMod_ListRowChangeEventHandler decMod_ListRowDeletedHandler;
            
            /// <summary>
            /// Holds the handlers for the pre-delete event.
            /// </summary>
            private DecMod_ListRowChangeEventHandler decMod_ListRowDeletingHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMod_ListDataTable() {
                // The table name is set before initialisation, so InitClass runs on a table that
                // already carries its final name.
                this.TableName = "DecMod_List";
                // BeginInit and EndInit bracket InitClass, so the schema setup happens inside the
                // DataTable's initialisation block and is completed together by EndInit.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecMod_ListDataTable(global::System.Data.DataTable table) {
                // This constructor copies settings from an existing table but creates no columns,
                // so the column fields stay unset here.
                this.TableName = table.TableName;
                // The source table must belong to a DataSet, since its DataSet's settings are
                // read. CaseSensitive is copied only when it differs from that DataSet's, so an
                // inherited value stays inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. Example: a table with en-US inside
                // a DataSet with fr-FR gets en-US set explicitly, while a matching locale is left
                // to follow the DataSet.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace uses the same rule: it is set only when the source table overrides its
                // DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, since they have no
                // DataSet-level counterpart to inherit from.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            ///Gets the number of rows in the System.Data.DataTable.
            ///</summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Browsable(false) hides Count from property grids. The value is Rows.Count,
                // including rows marked Deleted that are still in the collection.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// These internal accessors return the bound fields as they are. They return null if
            /// InitVars found no column of that name, or if the table came from the copying
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DMListIDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDMListID;
                }
            }
            
            /// <summary>
            /// Handle for ObjectID, the string column at ItemArray position 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ObjectIDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ListTypeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnListType;
                }
            }
            
            /// <summary>
            /// Handle for Gno, the string column at ItemArray position 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GnoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGno;
                }
            }
            
            /// <summary>
            /// Handle for FieldId, filled from an int parameter in AddDecMod_ListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FieldIdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFieldId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OldValueColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOldValue;
                }
            }
            
            /// <summary>
            /// Handle for NewValue, the last column in ItemArray order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NewValueColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnNewValue;
                }
            }
            
            /// <summary>
            ///Gets the row at the specified index.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMod_ListRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Rows[index] throws IndexOutOfRangeException for an index below 0 or at least
                    // Count. The cast throws InvalidCastException if the stored row is not a
                    // DecMod_ListRow.
                    return ((DecMod_ListRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///Occurs after a row has been changed.
            ///</summary>
            public event DecMod_ListRowChangeEventHandler DecMod_ListRowChanged {
                // Synchronized locks on this table instance for each add and remove, so concurrent
                // subscriptions cannot lose a handler while combining delegates.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine with a null chain returns the new handler itself, so the
                    // first subscription needs no special case.
                    this.decMod_ListRowChangedHandler = ((DecMod_ListRowChangeEventHandler)(global::System.Delegate.Combine(this.decMod_ListRowChangedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove of a handler not in the chain leaves the chain unchanged.
                    // Removing the last handler sets the field back to null.
                    this.decMod_ListRowChangedHandler = ((DecMod_ListRowChangeEventHandler)(global::System.Delegate.Remove(this.decMod_ListRowChangedHandler, value)));
                }
            }
            
            /// <summary>
            ///Occurs when a row is being changed.
            ///</summary>
            public event DecMod_ListRowChangeEventHandler DecMod_ListRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Same locking and combining rules as DecMod_ListRowChanged, applied to the
                    // Changing chain.
                    this.decMod_ListRowChangingHandler = ((DecMod_ListRowChangeEventHandler)(global::System.Delegate.Combine(this.decMod_ListRowChangingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.decMod_ListRowChangingHandler = ((DecMod_ListRowChangeEventHandler)(global::System.Delegate.Remove(this.decMod_ListRowChangingHandler, value)));
                }
            }
            
            /// <summary>
            ///Occurs when a row has been deleted.
            ///</summary>
            public event DecMod_ListRowChangeEventHandler DecMod_ListRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Same rules for the Deleted chain.
                    this.decMod_ListRowDeletedHandler = ((DecMod_ListRowChangeEventHandler)(global::System.Delegate.Combine(this.decMod_ListRowDeletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.decMod_ListRowDeletedHandler = ((DecMod_ListRowChangeEventHandler)(global::System.Delegate.Remove(this.decMod_ListRowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            ///Occurs when a row is being deleted.
            ///</summary>
            public event DecMod_ListRowChangeEventHandler DecMod_ListRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Same rules for the Deleting chain.
                    this.decMod_ListRowDeletingHandler = ((DecMod_ListRowChangeEventHandler)(global::System.Delegate.Combine(this.decMod_ListRowDeletingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.decMod_ListRowDeletingHandler = ((DecMod_ListRowChangeEventHandler)(global::System.Delegate.Remove(this.decMod_ListRowDeletingHandler, value)));
                }
            }
            
            /// <summary>
            ///Adds a DecMod_ListRow object to the DecMod_ListDataTable table. The new row is added 
            ///at the end of the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDecMod_ListRow(DecMod_ListRow row) {
                // Rows.Add throws ArgumentException if the row already belongs to this or another
                // table. The row should come from this table's NewRow so that it has this table's
                // schema.
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a new DecMod_ListRow object to the System.Data.DataTable and sets its values.
            ///</summary>
            /// <returns>A new DecMod_ListRow object.</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_ListRow AddDecMod_ListRow(int DMListID, string ObjectID, string ListType, string Gno, int FieldId, string OldValue, string NewValue) {
                // NewRow creates a detached row with the column defaults. It is not in Rows until
                // the Add call below.
                DecMod_ListRow rowDecMod_ListRow = ((DecMod_ListRow)(this.NewRow()));
                // Values are assigned strictly by column position, so this order must match the
                // column order created by InitClass. Example: AddDecMod_ListRow(7, "OBJ1", "A",
                // "1", 3, "x", "y") yields DMListID 7, ObjectID "OBJ1", FieldId 3 and NewValue
                // "y". Swapping two string arguments would store them in the wrong columns without
                // any error.
                rowDecMod_ListRow.ItemArray = new object[] {
                        DMListID,
                        ObjectID,
                        ListType,
                        Gno,
                        FieldId,
                        OldValue,
                        NewValue};
                // Adding the row runs the table's constraints and change events. If Add throws,
                // the row stays detached and is not returned.
                this.Rows.Add(rowDecMod_ListRow);
                // The returned row is the one now in Rows, so later edits through it change the
                // table.
                return rowDecMod_ListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the DataRowCollection, yielding DataRow objects. Callers cast each
                // item to DecMod_ListRow for typed access.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the rows, and it obtains the new object
                // through CreateInstance, so the cast to DecMod_ListDataTable succeeds.
                DecMod_ListDataTable cloneDecMod_ListDataTable = ((DecMod_ListDataTable)(base.Clone()));
                // InitVars rebinds the clone's column fields by name to the columns in its own
                // Columns collection, so the typed accessors of the clone point at the clone's
                // columns and not at any other column objects.
                cloneDecMod_ListDataTable.InitVars();
                return cloneDecMod_ListDataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable's cloning and copying call this method to create the new instance,
                // which keeps copies of this table of the derived type.
                return new DecMod_ListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each field is found by name in Columns. A name the collection does not contain
                // leaves that field null, and the matching Column property then returns null. This
                // method must run after the Columns collection holds the columns.
                this.columnDMListID = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57716)];
                this.columnObjectID = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57736)];
                this.columnListType = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57756)];
                this.columnGno = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57776)];
                // FieldId is looked up by name like the others, so binding depends only on the
                // names and not on the order in which the columns were added.
                this.columnFieldId = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57786)];
                this.columnOldValue = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57804)];
                // NewValue is the last field bound. All seven fields are rebound on every call, so
                // running InitVars again is harmless.
                this.columnNewValue = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(57824)];
            }
        }
    }
}
#pragma warning restore 1591
