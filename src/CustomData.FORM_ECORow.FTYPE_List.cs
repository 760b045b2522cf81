/*
 * Defines strongly typed row, table and event-argument classes inside a DataSet-derived container,
 * mapping named string columns onto DataRow storage. FTYPE_ListDataTable builds ten string columns
 * in InitClass and keeps a field for each one. It creates its rows through NewRowFromBuilder, so
 * every row it makes is an FTYPE_ListRow that reads and writes through those cached column fields.
 * The typed row getters cast the stored value to string and turn a failed DBNull cast into
 * StrongTypingException, so callers test the IsXNull methods before reading. Row change and delete
 * notifications pass through the table's overrides, which call the base first and then raise typed
 * events carrying the row and its action.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    using System.Data;
    using System.Collections;
    using System.ComponentModel;
    
    
    public partial class CustomData : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FORM_ECORow : System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes this row's FORM_LIST_GUID column as a string. Reading a DBNull
            /// value throws instead of returning null.
            /// </summary>
            public string FORM_LIST_GUID {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    // A stored string casts cleanly. A DBNull value fails the cast with
                    // InvalidCastException, which is rethrown below as StrongTypingException with
                    // the cast error as its inner exception, so test IsFORM_LIST_GUIDNull before
                    // reading.
                    try {
                        return ((string)(this[this.tableFORM_ECO.FORM_LIST_GUIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The message text says the value is null, because DBNull is the only
                        // value a string column can hold that fails this cast.
                        throw new StrongTypingException("Không thể lấy dữ liệu từ giá trị null.", e);
                    }
                }
                // Assigning goes through the DataRow indexer, which checks the value against the
                // column's type and fires the table's column and row change notifications.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this[this.tableFORM_ECO.FORM_LIST_GUIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when this row's CERT_TYPE column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public bool IsCERT_TYPENull() {
                return this.IsNull(this.tableFORM_ECO.CERT_TYPEColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, the value IsCERT_TYPENull tests for, so IsCERT_TYPENull
            /// returns true until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void SetCERT_TYPENull() {
                this[this.tableFORM_ECO.CERT_TYPEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ECO_CERT_NO holds DBNull for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public bool IsECO_CERT_NONull() {
                return this.IsNull(this.tableFORM_ECO.ECO_CERT_NOColumn);
            }
            
            /// <summary>
            /// Clears ECO_CERT_NO to DBNull, the state IsECO_CERT_NONull reports as true.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void SetECO_CERT_NONull() {
                this[this.tableFORM_ECO.ECO_CERT_NOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when DEC_G_NO holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public bool IsDEC_G_NONull() {
                return this.IsNull(this.tableFORM_ECO.DEC_G_NOColumn);
            }
            
            /// <summary>
            /// Clears DEC_G_NO by storing DBNull through the indexer, which also raises the change
            /// notifications.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void SetDEC_G_NONull() {
                this[this.tableFORM_ECO.DEC_G_NOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ECO_G_NO holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public bool IsECO_G_NONull() {
                return this.IsNull(this.tableFORM_ECO.ECO_G_NOColumn);
            }
            
            /// <summary>
            /// Sets ECO_G_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void SetECO_G_NONull() {
                this[this.tableFORM_ECO.ECO_G_NOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when EXTEND_FILED holds DBNull. The name is used exactly as the column
            /// is named.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public bool IsEXTEND_FILEDNull() {
                return this.IsNull(this.tableFORM_ECO.EXTEND_FILEDColumn);
            }
            
            /// <summary>
            /// Clears EXTEND_FILED to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void SetEXTEND_FILEDNull() {
                this[this.tableFORM_ECO.EXTEND_FILEDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading FORM_LIST_GUID, because the getter throws when this returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public bool IsFORM_LIST_GUIDNull() {
                return this.IsNull(this.tableFORM_ECO.FORM_LIST_GUIDColumn);
            }
            
            /// <summary>
            /// After this call, reading FORM_LIST_GUID throws StrongTypingException until a string
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void SetFORM_LIST_GUIDNull() {
                this[this.tableFORM_ECO.FORM_LIST_GUIDColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class FTYPE_ListRow : System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, cached once in the constructor so each accessor
            /// reaches its column field without casting Table again.
            /// </summary>
            private FTYPE_ListDataTable tableFTYPE_List;
            
            /// <summary>
            /// Called from the table's NewRowFromBuilder override. The builder ties the new row to
            /// that table's schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            internal FTYPE_ListRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not an
                // FTYPE_ListDataTable. Every property below depends on this field being set.
                this.tableFTYPE_List = ((FTYPE_ListDataTable)(this.Table));
            }
            
            /// <summary>
            /// Pre_Entry_ID as a string. A DBNull value makes the getter throw
            /// StrongTypingException, so test IsPre_Entry_IDNull first.
            /// </summary>
            public string Pre_Entry_ID {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    try {
                        // A new row that was never assigned holds DBNull here, so this cast fails
                        // for it.
                        return ((string)(this[this.tableFTYPE_List.Pre_Entry_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Không thể lấy dữ liệu từ giá trị null.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this[this.tableFTYPE_List.Pre_Entry_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Notice_Date is stored as a plain string column, not a DateTime. No date parsing or
            /// checking happens here, and callers get back exactly the text that was assigned.
            /// </summary>
            public string Notice_Date {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableFTYPE_List.Notice_DateColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The same wrapping as in the other getters: the cast failure becomes
                        // StrongTypingException with the original as the inner exception.
                        throw new StrongTypingException("Không thể lấy dữ liệu từ giá trị null.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this[this.tableFTYPE_List.Notice_DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Channel as a string, with the same DBNull behavior as the other getters.
            /// </summary>
            public string Channel {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableFTYPE_List.ChannelColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Không thể lấy dữ liệu từ giá trị null.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this[this.tableFTYPE_List.ChannelColumn] = value;
                }
            }
            
            /// <summary>
            /// Note as a string. Reading it throws if the column holds DBNull.
            /// </summary>
            public string Note {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableFTYPE_List.NoteColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Không thể lấy dữ liệu từ giá trị null.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this[this.tableFTYPE_List.NoteColumn] = value;
                }
            }
            
            /// <summary>
            /// TransStatus is kept as free text. The table defines no allowed values or constraint
            /// on it.
            /// </summary>
            public string TransStatus {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableFTYPE_List.TransStatusColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Không thể lấy dữ liệu từ giá trị null.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this[this.tableFTYPE_List.TransStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Deal_Flag is stored as a string, not a bool, so whatever text is assigned is what
            /// comes back.
            /// </summary>
            public string Deal_Flag {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableFTYPE_List.Deal_FlagColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Không thể lấy dữ liệu từ giá trị null.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this[this.tableFTYPE_List.Deal_FlagColumn] = value;
                }
            }
            
            /// <summary>
            /// FILE_TYPE as a string, read and written through the cached column field.
            /// </summary>
            public string FILE_TYPE {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableFTYPE_List.FILE_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Không thể lấy dữ liệu từ giá trị null.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this[this.tableFTYPE_List.FILE_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// FileType_Require is stored as a string with no interpretation here.
            /// </summary>
            public string FileType_Require {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableFTYPE_List.FileType_RequireColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Không thể lấy dữ liệu từ giá trị null.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this[this.tableFTYPE_List.FileType_RequireColumn] = value;
                }
            }
            
            /// <summary>
            /// Operation as a string. Reading it throws StrongTypingException on DBNull.
            /// </summary>
            public string Operation {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableFTYPE_List.OperationColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Không thể lấy dữ liệu từ giá trị null.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this[this.tableFTYPE_List.OperationColumn] = value;
                }
            }
            
            /// <summary>
            /// Create_Time is stored as text rather than a DateTime, so no parsing or time-zone
            /// handling happens here.
            /// </summary>
            public string Create_Time {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableFTYPE_List.Create_TimeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Không thể lấy dữ liệu từ giá trị null.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this[this.tableFTYPE_List.Create_TimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when Pre_Entry_ID holds DBNull. This is also the state of a new row
            /// whose column was never assigned, because the columns are created without a default
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public bool IsPre_Entry_IDNull() {
                return this.IsNull(this.tableFTYPE_List.Pre_Entry_IDColumn);
            }
            
            /// <summary>
            /// After this call, reading Pre_Entry_ID throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void SetPre_Entry_IDNull() {
                this[this.tableFTYPE_List.Pre_Entry_IDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when Notice_Date holds DBNull, so callers can skip its throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public bool IsNotice_DateNull() {
                return this.IsNull(this.tableFTYPE_List.Notice_DateColumn);
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class FORM_ECORowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// The row that changed, exactly as passed by whoever raised the event.
            /// </summary>
            private FORM_ECORow eventRow;
            
            /// <summary>
            /// The kind of change, such as Add, Change or Delete, as reported by DataTable.
            /// </summary>
            private DataRowAction eventAction;
            
            /// <summary>
            /// Captures both values once. The class exposes them through getters only, so handlers
            /// cannot replace them.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public FORM_ECORowChangeEvent(FORM_ECORow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public FORM_ECORow Row {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class FTYPE_ListDataTable : System.Data.DataTable, IEnumerable {
            
            /// <summary>
            /// Column fields are set by InitClass when a table is built, or rebound by name in
            /// InitVars. Their numbered order matches the positional order of the values in
            /// AddFTYPE_ListRow.
            /// </summary>
            private DataColumn columnPre_Entry_ID; //1
            
            private DataColumn columnNotice_Date; //2
            
            private DataColumn columnChannel; //3
            
            private DataColumn columnNote; //4
            
            private DataColumn columnTransStatus; //5
            
            private DataColumn columnDeal_Flag; //6
            
            private DataColumn columnFILE_TYPE; //7
            
            private DataColumn columnFileType_Require; //8
            
            private DataColumn columnOperation; //9
            
            private DataColumn columnCreate_Time; //10

            /// <summary>
            /// Builds a standalone table: it sets the name, then creates the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FTYPE_ListDataTable() {
                this.TableName = "FTYPE_List";
                // BeginInit and EndInit bracket column creation as one initialization, so
                // init-time processing waits until all ten columns exist.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns. The
            /// column fields stay null until InitVars binds them to columns that have been added
            /// under the expected names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FTYPE_ListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source overrides
                // its DataSet's value; otherwise this table keeps inheriting from the DataSet it
                // joins. The source table must belong to a DataSet, because table.DataSet is
                // dereferenced here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so two distinct CultureInfo objects for
                // "en-US" count as equal and no override is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Hidden from designer property grids. It equals Rows.Count, which includes rows
            /// marked Deleted whose changes have not been accepted yet.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// These internal accessors hand the cached column objects to the row class. Each one
            /// returns null if InitVars could not find its column by name.
            /// </summary>
            internal DataColumn Pre_Entry_IDColumn {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return this.columnPre_Entry_ID;
                }
            }
            
            internal DataColumn Notice_DateColumn {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return this.columnNotice_Date;
                }
            }
            
            internal DataColumn ChannelColumn {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return this.columnChannel;
                }
            }
            
            internal DataColumn NoteColumn {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return this.columnNote;
                }
            }
            
            internal DataColumn TransStatusColumn {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return this.columnTransStatus;
                }
            }
            
            internal DataColumn Deal_FlagColumn {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return this.columnDeal_Flag;
                }
            }
            
            internal DataColumn FILE_TYPEColumn {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return this.columnFILE_TYPE;
                }
            }
            
            internal DataColumn FileType_RequireColumn {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return this.columnFileType_Require;
                }
            }
            
            internal DataColumn OperationColumn {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return this.columnOperation;
                }
            }
            
            internal DataColumn Create_TimeColumn {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return this.columnCreate_Time;
                }
            }
            
            /// <summary>
            /// Typed positional access. The cast holds because NewRowFromBuilder makes every row
            /// this table creates an FTYPE_ListRow. An index outside 0 to Count-1 throws from the
            /// underlying collection.
            /// </summary>
            public FTYPE_ListRow this[int index] {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return ((FTYPE_ListRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted, raised by
            /// the overrides below after the base events.
            /// </summary>
            public event FTYPE_ListRowChangeEventHandler FTYPE_ListRowChanging;
            
            public event FTYPE_ListRowChangeEventHandler FTYPE_ListRowChanged;
            
            public event FTYPE_ListRowChangeEventHandler FTYPE_ListRowDeleting;
            
            public event FTYPE_ListRowChangeEventHandler FTYPE_ListRowDeleted;
            
            /// <summary>
            /// The row must be detached and created by this table, for example through
            /// NewFTYPE_ListRow. Adding a row that already belongs to a table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void AddFTYPE_ListRow(FTYPE_ListRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. The arguments are positional and must follow the
            /// column order set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public FTYPE_ListRow AddFTYPE_ListRow(string Pre_Entry_ID, string Notice_Date, string Channel, string Note, string TransStatus, string Deal_Flag, string FILE_TYPE, string FileType_Require, string Operation, string Create_Time) {
                FTYPE_ListRow newRowFTYPE_ListRow = ((FTYPE_ListRow)(this.NewRow()));
                // Element i of this array goes to column i. For example, the third argument,
                // Channel, lands at index 2, which is the third column InitClass adds. Reordering
                // either list without the other would put values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        Pre_Entry_ID,
                        Notice_Date,
                        Channel,
                        Note,
                        TransStatus,
                        Deal_Flag,
                        FILE_TYPE,
                        FileType_Require,
                        Operation,
                        Create_Time};
                // ItemArray fills all ten columns before the row joins the table, so the row is
                // attached with its values already in place.
                newRowFTYPE_ListRow.ItemArray = columnValuesArray;
                // Attaching raises the changing and changed notifications with action Add, which
                // reach the typed events through the overrides below.
                this.Rows.Add(newRowFTYPE_ListRow);
                return newRowFTYPE_ListRow;
            }
            
            /// <summary>
            /// Yields untyped DataRow objects, so callers cast each item to FTYPE_ListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance, so the clone is an
            /// FTYPE_ListDataTable. InitVars then rebinds its column fields by name to the clone's
            /// own column collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public override DataTable Clone() {
                FTYPE_ListDataTable cln = ((FTYPE_ListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory DataTable uses when it needs a new instance of the same type, as during
            /// Clone. The public constructor gives that instance its ten columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override DataTable CreateInstance() {
                return new FTYPE_ListDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name. A name missing from Columns leaves its field null, and
            /// any accessor that uses that field then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            internal void InitVars() {
                this.columnPre_Entry_ID = base.Columns["Pre_Entry_ID"]; //1
                this.columnNotice_Date = base.Columns["Notice_Date"]; //2
                this.columnChannel = base.Columns["Channel"]; //3
                this.columnNote = base.Columns["Note"]; //4
                this.columnTransStatus = base.Columns["TransStatus"]; //5
                this.columnDeal_Flag = base.Columns["Deal_Flag"]; //6
                this.columnFILE_TYPE = base.Columns["FILE_TYPE"]; //7
                this.columnFileType_Require = base.Columns["FileType_Require"]; //8
                this.columnOperation = base.Columns["Operation"]; //9
                this.columnCreate_Time = base.Columns["Create_Time"]; //10
            }
            
            /// <summary>
            /// Creates the ten columns in a fixed order, all typed as string, with no expression
            /// and mapped as XML elements. It is called only from the public constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            private void InitClass() {
                // No DefaultValue is set on any column, so a new row starts with DBNull in every
                // column.
                this.columnPre_Entry_ID = new DataColumn("Pre_Entry_ID", typeof(string), null, System.Data.MappingType.Element); //1
                base.Columns.Add(this.columnPre_Entry_ID);
                
                this.columnNotice_Date = new DataColumn("Notice_Date", typeof(string), null, System.Data.MappingType.Element); //2
                base.Columns.Add(this.columnNotice_Date);
                
                this.columnChannel = new DataColumn("Channel", typeof(string), null, System.Data.MappingType.Element); //3
                base.Columns.Add(this.columnChannel);
                
                this.columnNote = new DataColumn("Note", typeof(string), null, System.Data.MappingType.Element); //4
                base.Columns.Add(this.columnNote);
                
                this.columnTransStatus = new DataColumn("TransStatus", typeof(string), null, System.Data.MappingType.Element); //5
                base.Columns.Add(this.columnTransStatus);
                
                this.columnDeal_Flag = new DataColumn("Deal_Flag", typeof(string), null, System.Data.MappingType.Element); //6
                base.Columns.Add(this.columnDeal_Flag);
                
                this.columnFILE_TYPE = new DataColumn("FILE_TYPE", typeof(string), null, System.Data.MappingType.Element); //7
                base.Columns.Add(this.columnFILE_TYPE);
                
                this.columnFileType_Require = new DataColumn("FileType_Require", typeof(string), null, System.Data.MappingType.Element); //8
                base.Columns.Add(this.columnFileType_Require);
                
                this.columnOperation = new DataColumn("Operation", typeof(string), null, System.Data.MappingType.Element); //9
                base.Columns.Add(this.columnOperation);
                
                this.columnCreate_Time = new DataColumn("Create_Time", typeof(string), null, System.Data.MappingType.Element); //10
                base.Columns.Add(this.columnCreate_Time);
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema. The row is not in Rows until it is
            /// passed to AddFTYPE_ListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public FTYPE_ListRow NewFTYPE_ListRow() {
                return ((FTYPE_ListRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this hook to construct rows, which makes every row of this table an
            /// FTYPE_ListRow and keeps the typed casts valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FTYPE_ListRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override System.Type GetRowType() {
                return typeof(FTYPE_ListRow);
            }
            
            /// <summary>
            /// The base call runs first, so untyped RowChanged handlers see the change before the
            /// typed ones. The typed event fires only when something has subscribed to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FTYPE_ListRowChanged != null)) {
                    // e.Row is cast to the typed row. The cast holds for rows created by this
                    // table.
                    this.FTYPE_ListRowChanged(this, new FTYPE_ListRowChangeEvent(((FTYPE_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Changing handlers run before the change takes effect. An exception thrown from a
            /// handler propagates out of the operation that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FTYPE_ListRowChanging != null)) {
                    this.FTYPE_ListRowChanging(this, new FTYPE_ListRowChangeEvent(((FTYPE_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after deletion. The row is then in the Deleted state, so reading its current
            /// values throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FTYPE_ListRowDeleted != null)) {
                    this.FTYPE_ListRowDeleted(this, new FTYPE_ListRowChangeEvent(((FTYPE_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before deletion, while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FTYPE_ListRowDeleting != null)) {
                    this.FTYPE_ListRowDeleting(this, new FTYPE_ListRowChangeEvent(((FTYPE_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts the change in one step. The row ends up
            /// detached, with no pending deletion left for a later update; the row's Delete method
            /// keeps one pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void RemoveFTYPE_ListRow(FTYPE_ListRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
