/*
 * Defines part of the typed CustomData data set: the Agent_Result table with five string columns,
 * its typed row class and event-argument class, and the DecGoodsLimit table with nine cached
 * column fields. Each table's public constructor names it and sets up columns inside
 * BeginInit/EndInit, keeping every DataColumn in a field. The indexers and typed row properties
 * use those fields. Clone relies on InitVars to rebind the fields by column name. The OnRow*
 * overrides pass base DataTable events on to typed events whose argument carries the typed row.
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
        public partial class Agent_ResultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects, set by InitClass when the table is built and rebound by
            /// InitVars after Clone. The internal Column properties and the row accessors read
            /// these fields instead of looking columns up by name each time.
            /// </summary>
            private global::System.Data.DataColumn columnEDI_NO;

            private global::System.Data.DataColumn columnConSignNo;

            private global::System.Data.DataColumn columnResponseCode;

            private global::System.Data.DataColumn columnResponseNotes;

            private global::System.Data.DataColumn columndata_Result;

            /// <summary>
            /// Creates an empty table named Agent_Result. BeginInit and EndInit bracket InitClass
            /// so the five columns are added as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Agent_ResultDataTable() {
                this.TableName = "Agent_Result";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy constructor that wraps the settings of an existing table: it always takes name,
            /// prefix and minimum capacity. It reads table.DataSet, so the source must belong to a
            /// data set. It adds no columns itself, so the cached fields stay null until columns
            /// exist and InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Agent_ResultDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, and below it locale and namespace, are copied only when they
                // differ from the source's data set. Matching settings therefore keep following
                // whatever data set this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, the culture name, so two separate
                // culture objects for the same culture count as equal and nothing is copied.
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
            /// Internal accessors for the cached columns. They return null until InitClass or
            /// InitVars has bound the fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EDI_NOColumn {
                get {
                    return this.columnEDI_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ConSignNoColumn {
                get {
                    return this.columnConSignNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ResponseCodeColumn {
                get {
                    return this.columnResponseCode;
                }
            }
            
            /// <summary>
            /// Used by Agent_ResultRow to read and write its ResponseNotes value without a name
            /// lookup.
            /// </summary>
            internal global::System.Data.DataColumn ResponseNotesColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnResponseNotes;
                }
            }
            
            internal global::System.Data.DataColumn data_ResultColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndata_Result;
                }
            }

            /// <summary>
            /// Typed indexer that casts the base row. The cast holds because NewRowFromBuilder
            /// creates Agent_ResultRow instances. An index outside 0 to Rows.Count-1 throws, as the
            /// DataRowCollection indexer does.
            /// </summary>
            public Agent_ResultRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((Agent_ResultRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Each typed event keeps its delegate in a handler field. Add and remove use
            /// Delegate.Combine and Delegate.Remove under MethodImplOptions.Synchronized, which
            /// locks the table instance, so concurrent subscribers cannot overwrite each other's
            /// handlers. Removing a handler that was never added leaves the field unchanged.
            /// </summary>
            public event Agent_ResultRowChangeEventHandler Agent_ResultRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Agent_ResultRowChangedHandler = ((Agent_ResultRowChangeEventHandler)(global::System.Delegate.Combine(this.Agent_ResultRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Agent_ResultRowChangedHandler = ((Agent_ResultRowChangeEventHandler)(global::System.Delegate.Remove(this.Agent_ResultRowChangedHandler, value)));
                }
            }
            
            /// <summary>
            /// Changing handlers are raised from OnRowChanging, before the base table commits the
            /// change.
            /// </summary>
            public event Agent_ResultRowChangeEventHandler Agent_ResultRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Agent_ResultRowChangingHandler = ((Agent_ResultRowChangeEventHandler)(global::System.Delegate.Combine(this.Agent_ResultRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Agent_ResultRowChangingHandler = ((Agent_ResultRowChangeEventHandler)(global::System.Delegate.Remove(this.Agent_ResultRowChangingHandler, value)));
                }
            }
            
            /// <summary>
            /// Deleted handlers are raised from OnRowDeleted, after the base table has marked the
            /// row deleted.
            /// </summary>
            public event Agent_ResultRowChangeEventHandler Agent_ResultRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Agent_ResultRowDeletedHandler = ((Agent_ResultRowChangeEventHandler)(global::System.Delegate.Combine(this.Agent_ResultRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Agent_ResultRowDeletedHandler = ((Agent_ResultRowChangeEventHandler)(global::System.Delegate.Remove(this.Agent_ResultRowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            /// Deleting handlers are raised from OnRowDeleting, while the row's current values can
            /// still be read.
            /// </summary>
            public event Agent_ResultRowChangeEventHandler Agent_ResultRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Agent_ResultRowDeletingHandler = ((Agent_ResultRowChangeEventHandler)(global::System.Delegate.Combine(this.Agent_ResultRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Agent_ResultRowDeletingHandler = ((Agent_ResultRowChangeEventHandler)(global::System.Delegate.Remove(this.Agent_ResultRowDeletingHandler, value)));
                }
            }
            
            /// <summary>
            /// Adds a row created by this table through NewAgent_ResultRow or NewRow. Rows.Add
            /// throws for a row that belongs to another table or is already in a table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddAgent_ResultRow(Agent_ResultRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one step. Values map to columns by position, so the
            /// argument order must match the order in which InitClass adds the columns. For
            /// example, AddAgent_ResultRow("E1", "C1", "R1", "N1", "D1") puts E1 in EDI_NO, C1 in
            /// ConSignNo and D1 in data_Result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Agent_ResultRow AddAgent_ResultRow(string EDI_NO, string ConSignNo, string ResponseCode, string ResponseNotes, string data_Result) {
                Agent_ResultRow rowAgent_ResultRow = ((Agent_ResultRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EDI_NO,
                        ConSignNo,
                        ResponseCode,
                        ResponseNotes,
                        data_Result};
                // Assigning ItemArray writes all five values at once. An array longer than the
                // column count would throw.
                rowAgent_ResultRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAgent_ResultRow);
                return rowAgent_ResultRow;
            }
            
            /// <summary>
            /// Enumerates the untyped Rows collection, so foreach over the table yields the
            /// Agent_ResultRow objects typed as object, and callers must cast them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds a new table through CreateInstance and copies the schema without
            /// rows. InitVars then points the cached column fields at the clone's own columns so
            /// its typed accessors work.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                Agent_ResultDataTable cln = ((Agent_ResultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base copy operations such as Clone create an Agent_ResultDataTable rather than
            /// a plain DataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Agent_ResultDataTable();
            }
            
            /// <summary>
            /// Rebinds each cached field by column name. A name not found yields null and the
            /// matching row property would then fail, so these names must stay in step with
            /// InitClass.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnEDI_NO = base.Columns["EDI_NO"];
                this.columnConSignNo = base.Columns["ConSignNo"];
                this.columnResponseCode = base.Columns["ResponseCode"];
                this.columnResponseNotes = base.Columns["ResponseNotes"];
                this.columndata_Result = base.Columns["data_Result"];
            }
            
            /// <summary>
            /// Creates the five string columns in a fixed order, which the ItemArray in
            /// AddAgent_ResultRow depends on. MappingType.Element makes each column serialize as an
            /// XML element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnEDI_NO = new global::System.Data.DataColumn("EDI_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDI_NO);
                this.columnConSignNo = new global::System.Data.DataColumn("ConSignNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConSignNo);
                this.columnResponseCode = new global::System.Data.DataColumn("ResponseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponseCode);
                this.columnResponseNotes = new global::System.Data.DataColumn("ResponseNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponseNotes);
                this.columndata_Result = new global::System.Data.DataColumn("data_Result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_Result);
            }
            
            /// <summary>
            /// Returns a detached typed row with this table's schema. It is not part of the table
            /// until passed to AddAgent_ResultRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Agent_ResultRow NewAgent_ResultRow() {
                return ((Agent_ResultRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base table whenever it creates a row. This makes each row of this
            /// table an Agent_ResultRow, which the casts in the indexer and event overrides rely
            /// on.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Agent_ResultRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(Agent_ResultRow);
            }
            
            /// <summary>
            /// The base event fires first, then the typed Changed handler if one is attached. e.Row
            /// is cast, which relies on the row being an Agent_ResultRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Agent_ResultRowChangedHandler != null)) {
                    this.Agent_ResultRowChangedHandler(this, new Agent_ResultRowChangeEvent(((Agent_ResultRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged: the base Changing event first, then the typed Changing
            /// handler, both before the change is committed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Agent_ResultRowChangingHandler != null)) {
                    this.Agent_ResultRowChangingHandler(this, new Agent_ResultRowChangeEvent(((Agent_ResultRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleted handlers get the row after deletion, when its current values can no longer
            /// be read through the typed properties, because reading a deleted row's current
            /// version throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Agent_ResultRowDeletedHandler != null)) {
                    this.Agent_ResultRowDeletedHandler(this, new Agent_ResultRowChangeEvent(((Agent_ResultRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting handlers run before deletion completes, while the typed properties can
            /// still read the row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Agent_ResultRowDeletingHandler != null)) {
                    this.Agent_ResultRowDeletingHandler(this, new Agent_ResultRowChangeEvent(((Agent_ResultRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once, unlike Delete, which only
            /// marks it. The removal therefore does not appear later as a pending deletion.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveAgent_ResultRow(Agent_ResultRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Agent_ResultRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached at construction so the property accessors can reach its column
            /// fields directly.
            /// </summary>
            private Agent_ResultDataTable tableAgent_Result;
            
            /// <summary>
            /// Reached through NewRowFromBuilder. The cast assumes the builder belongs to an
            /// Agent_ResultDataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Agent_ResultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAgent_Result = ((Agent_ResultDataTable)(this.Table));
            }
            
            /// <summary>
            /// Each typed getter casts the stored value to string. A DBNull value makes the cast
            /// throw InvalidCastException, which is rethrown as StrongTypingException with a
            /// message naming the field. Callers should test IsEDI_NONull first. The setter writes
            /// through the cached column.
            /// </summary>
            public string EDI_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableAgent_Result.EDI_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("错误代码[1]：表中字段“申报单标识号”的值为空！", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableAgent_Result.EDI_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as EDI_NO: a DBNull value throws StrongTypingException, so check
            /// IsConSignNoNull before reading.
            /// </summary>
            public string ConSignNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableAgent_Result.ConSignNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("错误代码[3]： 表中字段“传输运单号”的值为空！", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableAgent_Result.ConSignNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern: a DBNull value throws StrongTypingException, so check
            /// IsResponseCodeNull before reading.
            /// </summary>
            public string ResponseCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableAgent_Result.ResponseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("错误代码[5]： 表中字段“回执标识码”的值为空！", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableAgent_Result.ResponseCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern: a DBNull value throws StrongTypingException, so check
            /// IsResponseNotesNull before reading.
            /// </summary>
            public string ResponseNotes {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableAgent_Result.ResponseNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("错误代码[6]：表中字段“回执附言”的值为空！", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableAgent_Result.ResponseNotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for data_Result. Its message carries a different error-code format from
            /// the other four fields, so anything parsing these messages must allow for that.
            /// </summary>
            public string data_Result {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableAgent_Result.data_ResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("错误代码15：表中字段“关键数据”的值为空！", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableAgent_Result.data_ResultColumn] = value;
                }
            }
            
            /// <summary>
            /// Null tests use DataRow.IsNull on the cached column, which is true for DBNull. They
            /// are the guarded way to check a column before calling its typed getter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEDI_NONull() {
                return this.IsNull(this.tableAgent_Result.EDI_NOColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, so afterwards IsEDI_NONull returns true and the EDI_NO getter
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEDI_NONull() {
                this[this.tableAgent_Result.EDI_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ConSignNo holds DBNull, which is the case in which its getter would throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsConSignNoNull() {
                return this.IsNull(this.tableAgent_Result.ConSignNoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ConSignNo, so IsConSignNoNull then returns true.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetConSignNoNull() {
                this[this.tableAgent_Result.ConSignNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ResponseCode holds DBNull, which is the case in which its getter would
            /// throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsResponseCodeNull() {
                return this.IsNull(this.tableAgent_Result.ResponseCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ResponseCode, so IsResponseCodeNull then returns true.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetResponseCodeNull() {
                this[this.tableAgent_Result.ResponseCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ResponseNotes holds DBNull, which is the case in which its getter would
            /// throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsResponseNotesNull() {
                return this.IsNull(this.tableAgent_Result.ResponseNotesColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ResponseNotes, so IsResponseNotesNull then returns true.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetResponseNotesNull() {
                this[this.tableAgent_Result.ResponseNotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when data_Result holds DBNull, which is the case in which its getter would
            /// throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isdata_ResultNull() {
                return this.IsNull(this.tableAgent_Result.data_ResultColumn);
            }
            
            /// <summary>
            /// Stores DBNull in data_Result, so Isdata_ResultNull then returns true.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setdata_ResultNull() {
                this[this.tableAgent_Result.data_ResultColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Agent_ResultRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Carries the affected row and action from the OnRow* overrides to typed handlers.
            /// Both are set once in the constructor and exposed read-only.
            /// </summary>
            private Agent_ResultRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Agent_ResultRowChangeEvent(Agent_ResultRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed row the base event refers to, already cast by the raising override.
            /// </summary>
            public Agent_ResultRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction of the base event, such as Add, Change or Delete, passed through
            /// unchanged.
            /// </summary>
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
        public partial class DecGoodsLimitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects for the DecGoodsLimit table, bound when the table is built and
            /// rebound by InitVars after Clone.
            /// </summary>
            private global::System.Data.DataColumn columnPreEntryId;
            
            private global::System.Data.DataColumn columnFormListGuid;
            
            private global::System.Data.DataColumn columnOrderNo;
            
            private global::System.Data.DataColumn columnLimitGuid;
            
            private global::System.Data.DataColumn columnGoodsNo;
            
            private global::System.Data.DataColumn columnLicTypeCode;
            
            private global::System.Data.DataColumn columnLicenceNo;
            
            private global::System.Data.DataColumn columnLicWrtofDetailNo;
            
            private global::System.Data.DataColumn columnLicWrtofQty;
            
            /// <summary>
            /// Creates an empty table named DecGoodsLimit, with column setup bracketed by BeginInit
            /// and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecGoodsLimitDataTable() {
                this.TableName = "DecGoodsLimit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy constructor with the same rules as the Agent_Result one. Name, prefix and
            /// capacity are always copied. Case sensitivity, locale and namespace are copied only
            /// when they differ from the source's data set. The source must belong to a data set,
            /// and no columns are created here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecGoodsLimitDataTable(global::System.Data.DataTable table) {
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
            /// Delegate fields behind the four typed DecGoodsLimit events. Each stays null until a
            /// handler is added.
            /// </summary>
            private DecGoodsLimitRowChangeEventHandler decGoodsLimitRowChanging;
            
            private DecGoodsLimitRowChangeEventHandler decGoodsLimitRowChanged;
            
            private DecGoodsLimitRowChangeEventHandler decGoodsLimitRowDeleting;
            
            private DecGoodsLimitRowChangeEventHandler decGoodsLimitRowDeleted;
            
            /// <summary>
            /// Number of rows in the table. Browsable(false) keeps it out of designer property
            /// grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Internal accessors for the cached columns. They return null until the columns are
            /// bound.
            /// </summary>
            internal global::System.Data.DataColumn PreEntryIdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnPreEntryId;
                }
            }
            
            internal global::System.Data.DataColumn FormListGuidColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFormListGuid;
                }
            }
            
            internal global::System.Data.DataColumn OrderNoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOrderNo;
                }
            }
            
            internal global::System.Data.DataColumn LimitGuidColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLimitGuid;
                }
            }
            
            internal global::System.Data.DataColumn GoodsNoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGoodsNo;
                }
            }
            
            internal global::System.Data.DataColumn LicTypeCodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLicTypeCode;
                }
            }
            
            internal global::System.Data.DataColumn LicenceNoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLicenceNo;
                }
            }
            
            internal global::System.Data.DataColumn LicWrtofDetailNoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLicWrtofDetailNo;
                }
            }
            
            internal global::System.Data.DataColumn LicWrtofQtyColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLicWrtofQty;
                }
            }
            
            /// <summary>
            /// Typed indexer. The cast throws InvalidCastException if the row at that index is not
            /// a DecGoodsLimitRow, and an out-of-range index throws as Rows does.
            /// </summary>
            public DecGoodsLimitRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((DecGoodsLimitRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Event accessors follow the same synchronized Combine and Remove pattern as the
            /// Agent_Result events, storing into the private decGoodsLimitRow fields.
            /// </summary>
            public event DecGoodsLimitRowChangeEventHandler DecGoodsLimitRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.decGoodsLimitRowChanged = ((DecGoodsLimitRowChangeEventHandler)(global::System.Delegate.Combine(this.decGoodsLimitRowChanged, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.decGoodsLimitRowChanged = ((DecGoodsLimitRowChangeEventHandler)(global::System.Delegate.Remove(this.decGoodsLimitRowChanged, value)));
                }
            }
            
            public event DecGoodsLimitRowChangeEventHandler DecGoodsLimitRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.decGoodsLimitRowChanging = ((DecGoodsLimitRowChangeEventHandler)(global::System.Delegate.Combine(this.decGoodsLimitRowChanging, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.decGoodsLimitRowChanging = ((DecGoodsLimitRowChangeEventHandler)(global::System.Delegate.Remove(this.decGoodsLimitRowChanging, value)));
                }
            }
            
            public event DecGoodsLimitRowChangeEventHandler DecGoodsLimitRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.decGoodsLimitRowDeleted = ((DecGoodsLimitRowChangeEventHandler)(global::System.Delegate.Combine(this.decGoodsLimitRowDeleted, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.decGoodsLimitRowDeleted = ((DecGoodsLimitRowChangeEventHandler)(global::System.Delegate.Remove(this.decGoodsLimitRowDeleted, value)));
                }
            }
            
            public event DecGoodsLimitRowChangeEventHandler DecGoodsLimitRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.decGoodsLimitRowDeleting = ((DecGoodsLimitRowChangeEventHandler)(global::System.Delegate.Combine(this.decGoodsLimitRowDeleting, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.decGoodsLimitRowDeleting = ((DecGoodsLimitRowChangeEventHandler)(global::System.Delegate.Remove(this.decGoodsLimitRowDeleting, value)));
                }
            }
            
            /// <summary>
            /// Adds a row created by this table. Rows.Add throws for a row that belongs to another
            /// table or is already added.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDecGoodsLimitRow(DecGoodsLimitRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values map by position to columns, in the order PreEntryId, FormListGuid, OrderNo,
            /// LimitGuid, GoodsNo, LicTypeCode, LicenceNo, LicWrtofDetailNo, LicWrtofQty. The
            /// table's column order must match this argument order, or values land in the wrong
            /// columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecGoodsLimitRow AddDecGoodsLimitRow(string PreEntryId, string FormListGuid, string OrderNo, string LimitGuid, string GoodsNo, string LicTypeCode, string LicenceNo, string LicWrtofDetailNo, string LicWrtofQty) {
                DecGoodsLimitRow rowDecGoodsLimitRow = ((DecGoodsLimitRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PreEntryId,
                        FormListGuid,
                        OrderNo,
                        LimitGuid,
                        GoodsNo,
                        LicTypeCode,
                        LicenceNo,
                        LicWrtofDetailNo,
                        LicWrtofQty};
                // All nine values are written at once. The cast above assumes NewRow returns a
                // DecGoodsLimitRow.
                rowDecGoodsLimitRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecGoodsLimitRow);
                return rowDecGoodsLimitRow;
            }
            
            /// <summary>
            /// Enumerates the untyped Rows collection, so items arrive typed as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clone copies the schema without rows, then rebinds the cached column fields to the
            /// clone's own columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                DecGoodsLimitDataTable cln = ((DecGoodsLimitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory used by base copy operations so they produce a DecGoodsLimitDataTable rather
            /// than a plain DataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecGoodsLimitDataTable();
            }
            
            /// <summary>
            /// Rebinds all nine fields by name. Any name missing from Columns leaves its field
            /// null, so these names must match the columns the table actually has.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnPreEntryId = base.Columns["PreEntryId"];
                this.columnFormListGuid = base.Columns["FormListGuid"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnLimitGuid = base.Columns["LimitGuid"];
                this.columnGoodsNo = base.Columns["GoodsNo"];
                this.columnLicTypeCode = base.Columns["LicTypeCode"];
                this.columnLicenceNo = base.Columns["LicenceNo"];
                this.columnLicWrtofDetailNo = base.Columns["LicWrtofDetailNo"];
                this.columnLicWrtofQty = base.Columns["LicWrtofQty"];
            }
        }
    }
}
