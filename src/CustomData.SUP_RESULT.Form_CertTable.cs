/*
 * Defines the SUP_RESULT and Form_Cert tables of the CustomData DataSet. Also defines the
 * SUP_RESULT row class and its event-args class. Each table's InitClass creates its columns and
 * keeps one DataColumn field per column; InitVars rebinds those fields by name after a clone. Rows
 * come from the base NewRow, which calls NewRowFromBuilder to produce the typed row class, and
 * join the table through Rows.Add. Every base row notification runs first and is then passed to
 * the typed handlers with the row cast to its typed class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : DataSet {
        public partial class SUP_RESULTDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Handlers are stored in SUP_RESULTRowChangingHandler, which OnRowChanging calls with
            /// the row already cast to SUP_RESULTRow. Removing a handler that was never added
            /// leaves the list unchanged.
            /// </summary>
            public event SUP_RESULTRowChangeEventHandler SUP_RESULTRowChanging {
                add {
                    this.SUP_RESULTRowChangingHandler += value;
                }
                remove {
                    this.SUP_RESULTRowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Backed by SUP_RESULTRowDeletedHandler, which OnRowDeleted invokes only after the
            /// base RowDeleted handlers have run.
            /// </summary>
            public event SUP_RESULTRowChangeEventHandler SUP_RESULTRowDeleted {
                add {
                    this.SUP_RESULTRowDeletedHandler += value;
                }
                remove {
                    this.SUP_RESULTRowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// Backed by SUP_RESULTRowDeletingHandler, which OnRowDeleting invokes before the
            /// deletion takes effect, so subscribers can still read the row's values.
            /// </summary>
            public event SUP_RESULTRowChangeEventHandler SUP_RESULTRowDeleting {
                add {
                    this.SUP_RESULTRowDeletingHandler += value;
                }
                remove {
                    this.SUP_RESULTRowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// Adds a row the caller built, normally with NewSUP_RESULTRow. Rows.Add throws if the
            /// row already belongs to a table, or if its ID repeats one already present under the
            /// primary key on ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddSUP_RESULTRow(SUP_RESULTRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and appends a row in one call. NewRow has already drawn the next ID
            /// from the auto-increment counter, and the leading null in the value array leaves that
            /// ID in place. With the default seed 0 and step 1, the first row on a fresh table gets
            /// ID 0 and the next gets 1. A null string argument also sets nothing, so that column
            /// stays DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SUP_RESULTRow AddSUP_RESULTRow(string PRE_SUP_ID, string SUP_ID, string ENTRY_ID, string G_NO, string SUP_TYPE, string NOTICE_DATE, string CHANNEL, string FINAL_DATE, string NOTE, string FORM_LIST_GUID) {
                // The cast holds because NewRow builds its row through NewRowFromBuilder. The row
                // stays detached from Rows until the Add below.
                SUP_RESULTRow rowSUP_RESULTRow = ((SUP_RESULTRow)(this.NewRow()));
                // Values are placed by position, so this array must follow the column order
                // InitClass creates: ID first, then the ten string columns in the same sequence as
                // the parameters.
                rowSUP_RESULTRow.ItemArray = new object[] {
                        null,
                        PRE_SUP_ID,
                        SUP_ID,
                        ENTRY_ID,
                        G_NO,
                        SUP_TYPE,
                        NOTICE_DATE,
                        CHANNEL,
                        FINAL_DATE,
                        NOTE,
                        FORM_LIST_GUID};
                // The unique check on ID and the change events happen here. If the constraint
                // fails, the exception propagates and the row is not added.
                this.Rows.Add(rowSUP_RESULTRow);
                return rowSUP_RESULTRow;
            }
            
            /// <summary>
            /// Rows.Find searches by primary key, and InitClass makes ID that key by passing true
            /// as the primary-key flag of Constraint1. Find returns null when no row has the given
            /// ID, so callers must test the result before using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SUP_RESULTRow FindByID(int ID) {
                return ((SUP_RESULTRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Lets foreach walk the table directly. Items come out as object, but they are the
            /// SUP_RESULTRow instances NewRowFromBuilder creates, so a cast in the loop holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies only the schema, not the rows, into an instance obtained from
            /// CreateInstance. InitVars then rebinds each column field to the clone's column of the
            /// same name, so typed row accessors on the clone use the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                SUP_RESULTDataTable cln = ((SUP_RESULTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base operations that need a fresh table of this kind, such as Clone, get a
            /// SUP_RESULTDataTable instead of a plain DataTable; the cast in Clone depends on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                return new SUP_RESULTDataTable();
            }
            
            /// <summary>
            /// Fills every column field by looking the name up in Columns, for a table whose
            /// columns were not created by InitClass on this instance. Each name must match
            /// InitClass. A name with no column yields null, and a row accessor using that field
            /// then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPRE_SUP_ID = base.Columns["PRE_SUP_ID"];
                this.columnSUP_ID = base.Columns["SUP_ID"];
                this.columnENTRY_ID = base.Columns["ENTRY_ID"];
                this.columnG_NO = base.Columns["G_NO"];
                this.columnSUP_TYPE = base.Columns["SUP_TYPE"];
                this.columnNOTICE_DATE = base.Columns["NOTICE_DATE"];
                this.columnCHANNEL = base.Columns["CHANNEL"];
                this.columnFINAL_DATE = base.Columns["FINAL_DATE"];
                this.columnNOTE = base.Columns["NOTE"];
                this.columnFORM_LIST_GUID = base.Columns["FORM_LIST_GUID"];
            }
            
            /// <summary>
            /// Creates eleven columns: ID as int, then ten strings. Adding, removing or moving a
            /// column here must be matched in the value array of AddSUP_RESULTRow and in InitVars.
            /// NOTICE_DATE and FINAL_DATE are plain strings, so nothing in this table parses or
            /// checks them as dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // ID is the only non-string column; with AutoIncrement set below, the table
                // numbers it itself.
                this.columnID = new DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPRE_SUP_ID = new DataColumn("PRE_SUP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_SUP_ID);
                this.columnSUP_ID = new DataColumn("SUP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_ID);
                this.columnENTRY_ID = new DataColumn("ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_ID);
                this.columnG_NO = new DataColumn("G_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NO);
                this.columnSUP_TYPE = new DataColumn("SUP_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_TYPE);
                this.columnNOTICE_DATE = new DataColumn("NOTICE_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTICE_DATE);
                this.columnCHANNEL = new DataColumn("CHANNEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHANNEL);
                this.columnFINAL_DATE = new DataColumn("FINAL_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINAL_DATE);
                this.columnNOTE = new DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.columnFORM_LIST_GUID = new DataColumn("FORM_LIST_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORM_LIST_GUID);
                // The final true makes Constraint1 the table's primary key on ID, which is what
                // Rows.Find in FindByID requires. Adding a row whose ID is already present throws
                // a ConstraintException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // AutoIncrement assigns each new row the next counter value when NewRow creates
                // it. AllowDBNull false rejects clearing ID. Unique restates the rule Constraint1
                // already enforces.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached typed row whose ID is already set from the counter and whose
            /// string columns are all DBNull. It joins the table only when passed to
            /// AddSUP_RESULTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SUP_RESULTRow NewSUP_RESULTRow() {
                return ((SUP_RESULTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it creates a row object, so NewRow and every
            /// row stored in this table yield SUP_RESULTRow. The builder is only handed on to the
            /// row constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SUP_RESULTRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it when it needs to
            /// produce arrays of this table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(SUP_RESULTRow);
            }
            
            /// <summary>
            /// Calls the base method first, so untyped RowChanged subscribers run before the typed
            /// handler. The null check skips creating event arguments when no typed handler is
            /// attached. e.Action tells handlers whether the change was an add, an edit or another
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SUP_RESULTRowChangedHandler != null)) {
                    this.SUP_RESULTRowChangedHandler(this, new SUP_RESULTRowChangeEvent(((SUP_RESULTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied; an exception thrown by a base or typed handler
            /// propagates out of the call that was changing the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SUP_RESULTRowChangingHandler != null)) {
                    this.SUP_RESULTRowChangingHandler(this, new SUP_RESULTRowChangeEvent(((SUP_RESULTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised once the row is marked deleted, so a handler that reads current values from
            /// the passed row gets DeletedRowInaccessibleException rather than data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SUP_RESULTRowDeletedHandler != null)) {
                    this.SUP_RESULTRowDeletedHandler(this, new SUP_RESULTRowChangeEvent(((SUP_RESULTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised while the row still holds its values, which makes this the place for handlers
            /// that need to inspect what is about to be deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SUP_RESULTRowDeletingHandler != null)) {
                    this.SUP_RESULTRowDeletingHandler(this, new SUP_RESULTRowChangeEvent(((SUP_RESULTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so the row becomes
            /// detached and no pending deletion is kept; the deleting and deleted events still
            /// fire. A row that is not in this table makes Remove throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveSUP_RESULTRow(SUP_RESULTRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        /// Typed view of one SUP_RESULT row. Each property goes through the column objects held by
        /// the owning table. Every string column has an IsNull/SetNull method pair, because the
        /// string getters throw on DBNull instead of returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class SUP_RESULTRow : DataRow {
            
            /// <summary>
            /// Owning table, cast once in the constructor; every accessor reaches its DataColumn
            /// through this reference.
            /// </summary>
            private SUP_RESULTDataTable tableSUP_RESULT;
            
            /// <summary>
            /// NewRowFromBuilder calls this with the builder the base DataTable supplies. Table is
            /// already set when the base constructor returns, so the cast captures the owning
            /// SUP_RESULTDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal SUP_RESULTRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSUP_RESULT = ((SUP_RESULTDataTable)(this.Table));
            }
            
            /// <summary>
            /// The int is unboxed with no DBNull guard, unlike the string properties; InitClass
            /// makes ID auto-increment and non-nullable. Assigning an ID another row in the table
            /// already has throws through the primary-key constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSUP_RESULT.IDColumn]));
                }
                set {
                    this[this.tableSUP_RESULT.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull value cannot be cast to string, so the InvalidCastException is rethrown as
            /// StrongTypingException, with a message naming the column and the original exception
            /// inside. Call IsPRE_SUP_IDNull first when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRE_SUP_ID {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.PRE_SUP_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.PRE_SUP_ID]列中的值为DBNull。", e);
                    }
                }
                // The setter writes straight into the row, with no format or length checks, and
                // raises the table's change events.
                set {
                    this[this.tableSUP_RESULT.PRE_SUP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUP_ID {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.SUP_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.SUP_ID]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.SUP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: a row added through AddSUP_RESULTRow with ENTRY_ID passed as null holds
            /// DBNull here, so this getter throws StrongTypingException until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTRY_ID {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.ENTRY_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.ENTRY_ID]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.ENTRY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string G_NO {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.G_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.G_NO]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.G_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUP_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.SUP_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.SUP_TYPE]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.SUP_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// The value comes back exactly as stored; the column is a string, so no date
            /// conversion is applied on read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTICE_DATE {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.NOTICE_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.NOTICE_DATE]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.NOTICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANNEL {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.CHANNELColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.CHANNEL]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.CHANNELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINAL_DATE {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.FINAL_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.FINAL_DATE]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.FINAL_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.NOTEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.NOTE]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule as the other string properties: read it only after
            /// IsFORM_LIST_GUIDNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORM_LIST_GUID {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.FORM_LIST_GUIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.FORM_LIST_GUID]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.FORM_LIST_GUIDColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull tests the current value for DBNull; it is the guard for the
            /// PRE_SUP_ID getter, which throws in exactly that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPRE_SUP_IDNull() {
                return this.IsNull(this.tableSUP_RESULT.PRE_SUP_IDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so after this call IsPRE_SUP_IDNull returns true and
            /// the PRE_SUP_ID getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPRE_SUP_IDNull() {
                this[this.tableSUP_RESULT.PRE_SUP_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSUP_IDNull() {
                return this.IsNull(this.tableSUP_RESULT.SUP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSUP_IDNull() {
                this[this.tableSUP_RESULT.SUP_IDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for a row whose ENTRY_ID was never set, for example one from NewSUP_RESULTRow
            /// or one added with a null ENTRY_ID argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsENTRY_IDNull() {
                return this.IsNull(this.tableSUP_RESULT.ENTRY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetENTRY_IDNull() {
                this[this.tableSUP_RESULT.ENTRY_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsG_NONull() {
                return this.IsNull(this.tableSUP_RESULT.G_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetG_NONull() {
                this[this.tableSUP_RESULT.G_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSUP_TYPENull() {
                return this.IsNull(this.tableSUP_RESULT.SUP_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSUP_TYPENull() {
                this[this.tableSUP_RESULT.SUP_TYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNOTICE_DATENull() {
                return this.IsNull(this.tableSUP_RESULT.NOTICE_DATEColumn);
            }
            
            /// <summary>
            /// Clears NOTICE_DATE back to DBNull; setting the string property to an empty string is
            /// a different, non-null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNOTICE_DATENull() {
                this[this.tableSUP_RESULT.NOTICE_DATEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCHANNELNull() {
                return this.IsNull(this.tableSUP_RESULT.CHANNELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCHANNELNull() {
                this[this.tableSUP_RESULT.CHANNELColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFINAL_DATENull() {
                return this.IsNull(this.tableSUP_RESULT.FINAL_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFINAL_DATENull() {
                this[this.tableSUP_RESULT.FINAL_DATEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNOTENull() {
                return this.IsNull(this.tableSUP_RESULT.NOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNOTENull() {
                this[this.tableSUP_RESULT.NOTEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFORM_LIST_GUIDNull() {
                return this.IsNull(this.tableSUP_RESULT.FORM_LIST_GUIDColumn);
            }
            
            /// <summary>
            /// Like each SetXNull method, this raises the table's change events, since it assigns
            /// through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFORM_LIST_GUIDNull() {
                this[this.tableSUP_RESULT.FORM_LIST_GUIDColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Event data for the SUP_RESULT events. It holds the affected row already cast to
        /// SUP_RESULTRow and the DataRowAction from the base event. Both are fixed at construction
        /// and only exposed for reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class SUP_RESULTRowChangeEvent : EventArgs {
            
            private SUP_RESULTRow eventRow;

            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SUP_RESULTRowChangeEvent(SUP_RESULTRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SUP_RESULTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// For example, Add when a row joins through Rows.Add, Change after a column edit, and
            /// Delete for a deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class Form_CertDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// One field per Form_Cert column. InitClass creates the columns, and InitVars rebinds
            /// the fields after a clone; the internal Column properties below expose them inside
            /// the assembly.
            /// </summary>
            private global::System.Data.DataColumn columnPRE_ENTRY_ID;
            private global::System.Data.DataColumn columnFILE_NAME;
            private global::System.Data.DataColumn columnFILE_TYPE;
            private global::System.Data.DataColumn columnFORMAT_TYPE;
            private global::System.Data.DataColumn columnOPNOTE;
            private global::System.Data.DataColumn columnEDOCCOPID;
            private global::System.Data.DataColumn columnEDOCOWNERCODE;
            private global::System.Data.DataColumn columnSIGNUNIT;
            private global::System.Data.DataColumn columnSIGNTIME;
            private global::System.Data.DataColumn columnEdocOwnerName;
            private global::System.Data.DataColumn columnGROUP_ID;
            private global::System.Data.DataColumn columnTRADE_FILE_NAME;
            private global::System.Data.DataColumn columnDECL_CODE;
            private global::System.Data.DataColumn columnDECL_NAME;
            private global::System.Data.DataColumn columnFILE_DIGEST;
            private global::System.Data.DataColumn columnSIGN_CERT;
            private global::System.Data.DataColumn columnFILE_SIGN;
            private global::System.Data.DataColumn columnDATA_STATUS;
            private global::System.Data.DataColumn columnDECL_TYPE;
            private global::System.Data.DataColumn columnSEND_TIME;
            private global::System.Data.DataColumn columnCREATE_TIME;
            private global::System.Data.DataColumn columnEDI_NO;
            
            /// <summary>
            /// Delegate lists behind the four public Form_Cert events. Each OnRow override invokes
            /// its list after the base handlers, and only when the list is not null.
            /// </summary>
            private Form_CertRowChangeEventHandler rowChangedHandler;
            
            private Form_CertRowChangeEventHandler rowChangingHandler;
            
            private Form_CertRowChangeEventHandler rowDeletedHandler;
            
            private Form_CertRowChangeEventHandler rowDeletingHandler;
            
            /// <summary>
            /// Rows.Count, which also counts rows marked Deleted until their changes are accepted.
            /// Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Builds an empty Form_Cert table: the name is set first, then InitClass creates all
            /// 22 columns inside the BeginInit/EndInit initialization bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_CertDataTable() {
                this.TableName = "Form_Cert";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table, but does not run InitClass, so
            /// the column fields stay null until InitVars binds them. The argument must belong to a
            /// DataSet, because each comparison reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form_CertDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table's
                // value differs from its DataSet's; otherwise this table keeps its own default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. For example, a table set to en-US
                // inside a DataSet set to zh-CN gives different names, so the table's locale is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever the DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each internal Column property returns its cached field as it stands, so it is null
            /// until InitClass or InitVars has assigned it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PRE_ENTRY_IDColumn {
                get {
                    return this.columnPRE_ENTRY_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FILE_NAMEColumn {
                get {
                    return this.columnFILE_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FILE_TYPEColumn {
                get {
                    return this.columnFILE_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FORMAT_TYPEColumn {
                get {
                    return this.columnFORMAT_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OPNOTEColumn {
                get {
                    return this.columnOPNOTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EDOCCOPIDColumn {
                get {
                    return this.columnEDOCCOPID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EDOCOWNERCODEColumn {
                get {
                    return this.columnEDOCOWNERCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SIGNUNITColumn {
                get {
                    return this.columnSIGNUNIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SIGNTIMEColumn {
                get {
                    return this.columnSIGNTIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EdocOwnerNameColumn {
                get {
                    return this.columnEdocOwnerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GROUP_IDColumn {
                get {
                    return this.columnGROUP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRADE_FILE_NAMEColumn {
                get {
                    return this.columnTRADE_FILE_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_CODEColumn {
                get {
                    return this.columnDECL_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_NAMEColumn {
                get {
                    return this.columnDECL_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FILE_DIGESTColumn {
                get {
                    return this.columnFILE_DIGEST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SIGN_CERTColumn {
                get {
                    return this.columnSIGN_CERT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FILE_SIGNColumn {
                get {
                    return this.columnFILE_SIGN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DATA_STATUSColumn {
                get {
                    return this.columnDATA_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_TYPEColumn {
                get {
                    return this.columnDECL_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SEND_TIMEColumn {
                get {
                    return this.columnSEND_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CREATE_TIMEColumn {
                get {
                    return this.columnCREATE_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EDI_NOColumn {
                get {
                    return this.columnEDI_NO;
                }
            }

            /// <summary>
            /// Positional typed access to Rows; an index outside 0 to Count minus 1 throws
            /// IndexOutOfRangeException. Deleted rows keep their positions until changes are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_CertRow this[int index] {
                get {
                    return ((Form_CertRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Delegate.Combine and Delegate.Remove rebuild the list held in rowChangingHandler.
            /// Remove drops only the last matching registration, so a handler added twice must be
            /// removed twice.
            /// </summary>
            public event Form_CertRowChangeEventHandler Form_CertRowChanging {
                add {
                    this.rowChangingHandler = ((Form_CertRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                remove {
                    this.rowChangingHandler = ((Form_CertRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            /// <summary>
            /// Stored in rowChangedHandler and raised by OnRowChanged after a change has been
            /// applied, such as an add or an edit.
            /// </summary>
            public event Form_CertRowChangeEventHandler Form_CertRowChanged {
                add {
                    this.rowChangedHandler = ((Form_CertRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                remove {
                    this.rowChangedHandler = ((Form_CertRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            /// <summary>
            /// Stored in rowDeletingHandler; OnRowDeleting raises it while the row's values can
            /// still be read.
            /// </summary>
            public event Form_CertRowChangeEventHandler Form_CertRowDeleting {
                add {
                    this.rowDeletingHandler = ((Form_CertRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                remove {
                    this.rowDeletingHandler = ((Form_CertRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            /// <summary>
            /// Stored in rowDeletedHandler; OnRowDeleted raises it once the row is marked deleted.
            /// </summary>
            public event Form_CertRowChangeEventHandler Form_CertRowDeleted {
                add {
                    this.rowDeletedHandler = ((Form_CertRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                remove {
                    this.rowDeletedHandler = ((Form_CertRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            /// <summary>
            /// Adds a caller-built row. This table has no key or unique constraint, so rows with
            /// identical values are all accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddForm_CertRow(Form_CertRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Appends a row from 22 strings placed by position. Unlike SUP_RESULT there is no
            /// auto-increment column to leave unset, so the first value goes to PRE_ENTRY_ID. A
            /// null argument leaves its column DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_CertRow AddForm_CertRow(string PRE_ENTRY_ID, string FILE_NAME, string FILE_TYPE, string FORMAT_TYPE, string OPNOTE, string EDOCCOPID, string EDOCOWNERCODE, string SIGNUNIT, string SIGNTIME, string EdocOwnerName, string GROUP_ID, string TRADE_FILE_NAME, string DECL_CODE, string DECL_NAME, string FILE_DIGEST, string SIGN_CERT, string FILE_SIGN, string DATA_STATUS, string DECL_TYPE, string SEND_TIME, string CREATE_TIME, string EDI_NO) {
                Form_CertRow rowForm_CertRow = ((Form_CertRow)(this.NewRow()));
                // The order must match the column order InitClass creates, from PRE_ENTRY_ID
                // through EDI_NO; swapping two entries silently stores values in the wrong columns
                // because every column is a string.
                object[] columnValuesArray = new object[] {
                        PRE_ENTRY_ID,
                        FILE_NAME,
                        FILE_TYPE,
                        FORMAT_TYPE,
                        OPNOTE,
                        EDOCCOPID,
                        EDOCOWNERCODE,
                        SIGNUNIT,
                        SIGNTIME,
                        EdocOwnerName,
                        GROUP_ID,
                        TRADE_FILE_NAME,
                        DECL_CODE,
                        DECL_NAME,
                        FILE_DIGEST,
                        SIGN_CERT,
                        FILE_SIGN,
                        DATA_STATUS,
                        DECL_TYPE,
                        SEND_TIME,
                        CREATE_TIME,
                        EDI_NO};
                // An array longer than the column count throws ArgumentException. A shorter one
                // fills only the leading columns.
                rowForm_CertRow.ItemArray = columnValuesArray;
                // Rows.Add raises the changing and changed events. It throws if the row already
                // belongs to a table.
                this.Rows.Add(rowForm_CertRow);
                return rowForm_CertRow;
            }

            /// <summary>
            /// No rows are copied; InitVars rebinds the 22 column fields of the clone to the
            /// clone's own columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Form_CertDataTable cln = ((Form_CertDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base DataTable create a Form_CertDataTable when it needs a fresh table of
            /// this kind, which the cast in Clone relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Form_CertDataTable();
            }

            /// <summary>
            /// A name missing from Columns leaves its field null. The names, including the
            /// mixed-case EdocOwnerName, match those InitClass creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPRE_ENTRY_ID = base.Columns["PRE_ENTRY_ID"];
                this.columnFILE_NAME = base.Columns["FILE_NAME"];
                this.columnFILE_TYPE = base.Columns["FILE_TYPE"];
                this.columnFORMAT_TYPE = base.Columns["FORMAT_TYPE"];
                this.columnOPNOTE = base.Columns["OPNOTE"];
                this.columnEDOCCOPID = base.Columns["EDOCCOPID"];
                this.columnEDOCOWNERCODE = base.Columns["EDOCOWNERCODE"];
                this.columnSIGNUNIT = base.Columns["SIGNUNIT"];
                this.columnSIGNTIME = base.Columns["SIGNTIME"];
                this.columnEdocOwnerName = base.Columns["EdocOwnerName"];
                this.columnGROUP_ID = base.Columns["GROUP_ID"];
                this.columnTRADE_FILE_NAME = base.Columns["TRADE_FILE_NAME"];
                this.columnDECL_CODE = base.Columns["DECL_CODE"];
                this.columnDECL_NAME = base.Columns["DECL_NAME"];
                this.columnFILE_DIGEST = base.Columns["FILE_DIGEST"];
                this.columnSIGN_CERT = base.Columns["SIGN_CERT"];
                this.columnFILE_SIGN = base.Columns["FILE_SIGN"];
                this.columnDATA_STATUS = base.Columns["DATA_STATUS"];
                this.columnDECL_TYPE = base.Columns["DECL_TYPE"];
                this.columnSEND_TIME = base.Columns["SEND_TIME"];
                this.columnCREATE_TIME = base.Columns["CREATE_TIME"];
                this.columnEDI_NO = base.Columns["EDI_NO"];
            }

            /// <summary>
            /// Creates 22 string columns with no defaults, constraints, primary key or null
            /// restrictions. FILE_DIGEST, SIGN_CERT, FILE_SIGN, SEND_TIME, CREATE_TIME and the rest
            /// are stored exactly as given, or stay DBNull. Changing the order here must be matched
            /// in the value array of AddForm_CertRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPRE_ENTRY_ID = new global::System.Data.DataColumn("PRE_ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_ENTRY_ID);
                this.columnFILE_NAME = new global::System.Data.DataColumn("FILE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_NAME);
                this.columnFILE_TYPE = new global::System.Data.DataColumn("FILE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_TYPE);
                this.columnFORMAT_TYPE = new global::System.Data.DataColumn("FORMAT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMAT_TYPE);
                this.columnOPNOTE = new global::System.Data.DataColumn("OPNOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPNOTE);
                this.columnEDOCCOPID = new global::System.Data.DataColumn("EDOCCOPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDOCCOPID);
                this.columnEDOCOWNERCODE = new global::System.Data.DataColumn("EDOCOWNERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDOCOWNERCODE);
                this.columnSIGNUNIT = new global::System.Data.DataColumn("SIGNUNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGNUNIT);
                this.columnSIGNTIME = new global::System.Data.DataColumn("SIGNTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGNTIME);
                this.columnEdocOwnerName = new global::System.Data.DataColumn("EdocOwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdocOwnerName);
                this.columnGROUP_ID = new global::System.Data.DataColumn("GROUP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUP_ID);
                this.columnTRADE_FILE_NAME = new global::System.Data.DataColumn("TRADE_FILE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_FILE_NAME);
                this.columnDECL_CODE = new global::System.Data.DataColumn("DECL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_CODE);
                this.columnDECL_NAME = new global::System.Data.DataColumn("DECL_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_NAME);
                this.columnFILE_DIGEST = new global::System.Data.DataColumn("FILE_DIGEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_DIGEST);
                this.columnSIGN_CERT = new global::System.Data.DataColumn("SIGN_CERT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGN_CERT);
                this.columnFILE_SIGN = new global::System.Data.DataColumn("FILE_SIGN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_SIGN);
                this.columnDATA_STATUS = new global::System.Data.DataColumn("DATA_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_STATUS);
                this.columnDECL_TYPE = new global::System.Data.DataColumn("DECL_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_TYPE);
                this.columnSEND_TIME = new global::System.Data.DataColumn("SEND_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_TIME);
                this.columnCREATE_TIME = new global::System.Data.DataColumn("CREATE_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_TIME);
                this.columnEDI_NO = new global::System.Data.DataColumn("EDI_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDI_NO);
            }

            /// <summary>
            /// Returns a detached row with every column DBNull; nothing is stored until the row is
            /// passed to AddForm_CertRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_CertRow NewForm_CertRow() {
                return ((Form_CertRow)(this.NewRow()));
            }

            /// <summary>
            /// The base DataTable calls this whenever it creates a row object, so rows of this
            /// table are Form_CertRow and the casts in NewForm_CertRow and the indexer hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Form_CertRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable for the row arrays it builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Form_CertRow);
            }

            /// <summary>
            /// The base RowChanged handlers run first. The typed handler receives the row cast to
            /// Form_CertRow together with e.Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new Form_CertRowChangeEvent(((Form_CertRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is applied; an exception from any handler propagates out of
            /// the call that was changing the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new Form_CertRowChangeEvent(((Form_CertRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after the row is marked deleted, so reading its current values in a handler
            /// throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new Form_CertRowChangeEvent(((Form_CertRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised while the row still holds its values, before it is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new Form_CertRowChangeEvent(((Form_CertRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Deletes the row and accepts the change at once, leaving it detached with no pending
            /// deletion. A row not in this table makes Rows.Remove throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveForm_CertRow(Form_CertRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Declared virtual, unlike the SUP_RESULT version, so a derived table can change what
            /// foreach yields. Here it walks Rows in index order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}
