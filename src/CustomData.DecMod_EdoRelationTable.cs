/*
 * Supports a typed DataSet in three parts: null checks and null setters for DecMod_Result rows, an
 * event-argument type for changes to those rows, and a typed DecMod_EdoRelation table. The table
 * keeps one DataColumn field per column. InitVars fills these fields by name, and the column
 * accessors, the typed indexer, the add methods and Clone all rely on them pointing at this
 * table's own columns. A new row arrives either as a prepared typed row or as 24 values placed
 * into columns by position. Handlers for row changes are kept in four delegate fields, and their
 * add and remove accessors lock on the table instance.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    using System.Data;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    public partial class CustomData : System.Data.DataSet {
        public partial class DecMod_ResultRow : DataRow {
            /// <summary>
            /// Looks up the column through the row's tableDecMod_Result reference and asks
            /// DataRow.IsNull whether the stored value is DBNull. It returns true when the value is
            /// DBNull and false for any real value, including an empty string.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsObjectIDNull() {
                return this.IsNull(this.tableDecMod_Result.ObjectIDColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is the same object as DBNull.Value, through the row
            /// indexer, so the normal column-change handling and events of DataRow run. If the
            /// column has AllowDBNull set to false, the assignment throws instead of clearing the
            /// value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetObjectIDNull() {
                this[this.tableDecMod_Result.ObjectIDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern as IsObjectIDNull, applied to Reply_TimeColumn. Call it before reading
            /// a typed Reply_Time value, since a stored DBNull cannot be cast to the column's type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsReply_TimeNull() {
                return this.IsNull(this.tableDecMod_Result.Reply_TimeColumn);
            }
            
            /// <summary>
            /// Clears Reply_Time by writing DBNull through the indexer, so the AllowDBNull rule and
            /// change events apply as they do for ObjectID.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetReply_TimeNull() {
                this[this.tableDecMod_Result.Reply_TimeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Status for DBNull using the DataColumn held by the row's DecMod_Result table.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsStatusNull() {
                return this.IsNull(this.tableDecMod_Result.StatusColumn);
            }
            
            /// <summary>
            /// Sets Status to DBNull. On a row that has not been added to a table, the value stays
            /// on the detached row until it is added.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetStatusNull() {
                this[this.tableDecMod_Result.StatusColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Note for DBNull. An empty string is a value, not null, so it gives false.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNoteNull() {
                return this.IsNull(this.tableDecMod_Result.NoteColumn);
            }
            
            /// <summary>
            /// Sets Note to DBNull through the indexer, the same path the other setters use.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNoteNull() {
                this[this.tableDecMod_Result.NoteColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DecModSeqNo for DBNull through the column reference that tableDecMod_Result
            /// exposes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDecModSeqNoNull() {
                return this.IsNull(this.tableDecMod_Result.DecModSeqNoColumn);
            }
            
            /// <summary>
            /// Sets DecModSeqNo to DBNull. A unique or primary-key constraint on this column would
            /// still be checked against the new value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDecModSeqNoNull() {
                this[this.tableDecMod_Result.DecModSeqNoColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests EntryId for DBNull. This is the last of the six null checks on the row.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEntryIdNull() {
                return this.IsNull(this.tableDecMod_Result.EntryIdColumn);
            }
            
            /// <summary>
            /// Sets EntryId to DBNull through the same indexer path as every setter above.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEntryIdNull() {
                this[this.tableDecMod_Result.EntryIdColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Carries a DecMod_Result row together with the DataRowAction that was applied to it. Both
        /// are fixed in the constructor and exposed read-only, so a handler cannot replace them.
        /// </summary>
        [DebuggerStepThrough()]
        public class DecMod_ResultRowChangeEvent : EventArgs {
            /// <summary>
            /// The row the event is about. It is set once and never reassigned in this type.
            /// </summary>
            private DecMod_ResultRow eventRow;            
            /// <summary>
            /// What happened to the row, such as Add, Change or Delete, taken from the
            /// DataRowAction value passed in.
            /// </summary>
            private DataRowAction eventAction;            
            /// <summary>
            /// Stores the row and action exactly as given. A null row is not rejected here and
            /// would come back out of Row.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_ResultRowChangeEvent(DecMod_ResultRow row, DataRowAction action) {
                GDaYJUWdPyBTPSF5Wf.vmflBnvptwUWq6kl3I.QPZSONdztjEpU();
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the same row instance that was passed to the constructor, so a handler can
            /// read or edit that row directly.
            /// </summary>
            public DecMod_ResultRow Row {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action supplied at construction. Handlers can branch on it, for example
            /// treating Delete differently from Change.
            /// </summary>
            public DataRowAction Action {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
        
        [DebuggerStepThrough()]
        public partial class DecMod_EdoRelationDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Holds one DataColumn per column of the table. These fields are filled only by
            /// InitVars, and until then each one is null, so the accessors below return null.
            /// </summary>
            private DataColumn columnObjectID;            
            private DataColumn columnENTRY_ID;            
            private DataColumn columnFILE_NAME;            
            private DataColumn columnFILE_TYPE;            
            private DataColumn columnOPNOTE;            
            private DataColumn columnFORMAT_TYPE;            
            private DataColumn columnEDOCCOPID;            
            private DataColumn columnEDOCOWNERCODE;            
            private DataColumn columnEDOCOWNERNAME;            
            private DataColumn columnSIGNUNIT;            
            private DataColumn columnSIGNTIME;            
            private DataColumn columnEDOCSIZE;            
            private DataColumn columnBIZ_TYPE;            
            private DataColumn columnTRADE_CODE;            
            private DataColumn columnGROUP_ID;            
            private DataColumn columnTRADE_FILE_NAME;            
            private DataColumn columnDECL_TYPE;            
            private DataColumn columnDECL_CODE;            
            private DataColumn columnDECL_NAME;            
            private DataColumn columnFILE_DIGEST;            
            private DataColumn columnSIGN_CERT;            
            private DataColumn columnFILE_SIGN;            
            private DataColumn columnDATA_STATUS;            
            private DataColumn columnCREATE_TIME;            
            /// <summary>
            /// Hold the combined handlers for the four typed row events. Each field is null while
            /// no handler is attached, and it is updated only inside the synchronized add and
            /// remove accessors below.
            /// </summary>
            private DecMod_EdoRelationRowChangeEventHandler rowChangedHandler;            
            private DecMod_EdoRelationRowChangeEventHandler rowChangingHandler;            
            private DecMod_EdoRelationRowChangeEventHandler rowDeletedHandler;            
            private DecMod_EdoRelationRowChangeEventHandler rowDeletingHandler;            
            /// <summary>
            /// Sets the table name first, then wraps InitClass in BeginInit and EndInit. DataTable
            /// therefore holds back finishing its initialization until EndInit, after the schema
            /// work in InitClass has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMod_EdoRelationDataTable() {
                this.TableName = "DecMod_EdoRelation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds a table that copies the table-level settings of an existing table. It does
            /// not touch that table's columns or rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecMod_EdoRelationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copies CaseSensitive only when the source table differs from its DataSet. When
                // they match, the new table keeps taking the value from whichever DataSet it
                // joins. The line reads table.DataSet, so the source table must belong to a
                // DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compares the two cultures by their ToString names. For example, "en-US" against
                // "en-US" counts as equal and is not copied, while "en-US" against "de-DE" sets
                // Locale explicitly.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Sets the XML namespace only when the source table overrides the namespace of its
                // DataSet. Otherwise the namespace stays inherited.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Browsable(false) hides this property from designer property grids.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Counts every row in Rows. Rows that are marked Deleted are included until
                    // changes are accepted, so this can exceed the number of rows still visible.
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Exposes the field that InitVars set, for use by row code in this assembly. The value
            /// is null if InitVars has not run or found no column by that name.
            /// </summary>
            internal DataColumn ObjectIDColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnObjectID;
                }
            }
            
            /// <summary>
            /// Returns the ENTRY_ID column that InitVars bound. It is internal, so code outside the
            /// assembly reaches columns through Columns instead.
            /// </summary>
            internal DataColumn ENTRY_IDColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnENTRY_ID;
                }
            }
            
            /// <summary>
            /// Returns the bound FILE_NAME column. Row accessors index the row with this object
            /// rather than with the column's name.
            /// </summary>
            internal DataColumn FILE_NAMEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFILE_NAME;
                }
            }
            
            /// <summary>
            /// Returns the bound FILE_TYPE column, or null until InitVars fills it.
            /// </summary>
            internal DataColumn FILE_TYPEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFILE_TYPE;
                }
            }
            
            /// <summary>
            /// Returns the bound OPNOTE column field.
            /// </summary>
            internal DataColumn OPNOTEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOPNOTE;
                }
            }
            
            /// <summary>
            /// Returns the bound FORMAT_TYPE column field.
            /// </summary>
            internal DataColumn FORMAT_TYPEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFORMAT_TYPE;
                }
            }
            
            /// <summary>
            /// Returns the bound EDOCCOPID column field.
            /// </summary>
            internal DataColumn EDOCCOPIDColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEDOCCOPID;
                }
            }
            
            /// <summary>
            /// Returns the bound EDOCOWNERCODE column field.
            /// </summary>
            internal DataColumn EDOCOWNERCODEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEDOCOWNERCODE;
                }
            }
            
            /// <summary>
            /// Returns the bound EDOCOWNERNAME column field.
            /// </summary>
            internal DataColumn EDOCOWNERNAMEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEDOCOWNERNAME;
                }
            }
            
            /// <summary>
            /// Returns the bound SIGNUNIT column field.
            /// </summary>
            internal DataColumn SIGNUNITColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnSIGNUNIT;
                }
            }
            
            /// <summary>
            /// Returns the bound SIGNTIME column field.
            /// </summary>
            internal DataColumn SIGNTIMEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnSIGNTIME;
                }
            }
            
            /// <summary>
            /// Returns the bound EDOCSIZE column field.
            /// </summary>
            internal DataColumn EDOCSIZEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEDOCSIZE;
                }
            }
            
            /// <summary>
            /// Returns the bound BIZ_TYPE column field.
            /// </summary>
            internal DataColumn BIZ_TYPEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnBIZ_TYPE;
                }
            }
            
            /// <summary>
            /// Returns the bound TRADE_CODE column field.
            /// </summary>
            internal DataColumn TRADE_CODEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRADE_CODE;
                }
            }
            
            /// <summary>
            /// Returns the bound GROUP_ID column field.
            /// </summary>
            internal DataColumn GROUP_IDColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGROUP_ID;
                }
            }
            
            /// <summary>
            /// Returns the bound TRADE_FILE_NAME column field.
            /// </summary>
            internal DataColumn TRADE_FILE_NAMEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRADE_FILE_NAME;
                }
            }
            
            /// <summary>
            /// Returns the bound DECL_TYPE column field.
            /// </summary>
            internal DataColumn DECL_TYPEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_TYPE;
                }
            }
            
            /// <summary>
            /// Returns the bound DECL_CODE column field.
            /// </summary>
            internal DataColumn DECL_CODEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_CODE;
                }
            }
            
            /// <summary>
            /// Returns the bound DECL_NAME column field.
            /// </summary>
            internal DataColumn DECL_NAMEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_NAME;
                }
            }
            
            /// <summary>
            /// Returns the bound FILE_DIGEST column field.
            /// </summary>
            internal DataColumn FILE_DIGESTColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFILE_DIGEST;
                }
            }
            
            /// <summary>
            /// Returns the bound SIGN_CERT column field.
            /// </summary>
            internal DataColumn SIGN_CERTColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnSIGN_CERT;
                }
            }
            
            /// <summary>
            /// Returns the bound FILE_SIGN column field.
            /// </summary>
            internal DataColumn FILE_SIGNColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFILE_SIGN;
                }
            }
            
            /// <summary>
            /// Returns the bound DATA_STATUS column field.
            /// </summary>
            internal DataColumn DATA_STATUSColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDATA_STATUS;
                }
            }
            
            /// <summary>
            /// Returns the bound CREATE_TIME column field, the last of the 24.
            /// </summary>
            internal DataColumn CREATE_TIMEColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCREATE_TIME;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed row. An index outside zero to Count
            /// minus one throws from Rows. The cast throws if a row in Rows is not a
            /// DecMod_EdoRelationRow.
            /// </summary>
            public DecMod_EdoRelationRow this[int index] {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((DecMod_EdoRelationRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Adds a handler by combining delegates into rowChangedHandler while holding a lock on
            /// this table, so two threads adding at the same moment cannot overwrite each other's
            /// handler.
            /// </summary>
            public event DecMod_EdoRelationRowChangeEventHandler DecMod_EdoRelationRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = (DecMod_EdoRelationRowChangeEventHandler)System.Delegate.Combine(this.rowChangedHandler, value);
                }
                // Delegate.Remove drops the last matching occurrence of the handler. Removing a
                // handler that was never added leaves the field as it was.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = (DecMod_EdoRelationRowChangeEventHandler)System.Delegate.Remove(this.rowChangedHandler, value);
                }
            }
            
            /// <summary>
            /// Same locked combine pattern as the Changed event, stored in rowChangingHandler.
            /// </summary>
            public event DecMod_EdoRelationRowChangeEventHandler DecMod_EdoRelationRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = (DecMod_EdoRelationRowChangeEventHandler)System.Delegate.Combine(this.rowChangingHandler, value);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = (DecMod_EdoRelationRowChangeEventHandler)System.Delegate.Remove(this.rowChangingHandler, value);
                }
            }
            
            /// <summary>
            /// Same pattern again for deletions that have completed, stored in rowDeletedHandler.
            /// </summary>
            public event DecMod_EdoRelationRowChangeEventHandler DecMod_EdoRelationRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = (DecMod_EdoRelationRowChangeEventHandler)System.Delegate.Combine(this.rowDeletedHandler, value);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = (DecMod_EdoRelationRowChangeEventHandler)System.Delegate.Remove(this.rowDeletedHandler, value);
                }
            }
            
            /// <summary>
            /// Same pattern again for deletions that are about to happen, stored in
            /// rowDeletingHandler.
            /// </summary>
            public event DecMod_EdoRelationRowChangeEventHandler DecMod_EdoRelationRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = (DecMod_EdoRelationRowChangeEventHandler)System.Delegate.Combine(this.rowDeletingHandler, value);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = (DecMod_EdoRelationRowChangeEventHandler)System.Delegate.Remove(this.rowDeletingHandler, value);
                }
            }
            
            /// <summary>
            /// Adds an already built row as it is. Rows.Add throws if the row belongs to another
            /// table or is already in this one, so build the row with this table's NewRow.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDecMod_EdoRelationRow(DecMod_EdoRelationRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from 24 values and returns it after it has been added, so the caller
            /// can keep editing it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_EdoRelationRow AddDecMod_EdoRelationRow(string ObjectID, string ENTRY_ID, string FILE_NAME, string FILE_TYPE, string OPNOTE, string FORMAT_TYPE, string EDOCCOPID, string EDOCOWNERCODE, string EDOCOWNERNAME, string SIGNUNIT, string SIGNTIME, string EDOCSIZE, string BIZ_TYPE, string TRADE_CODE, string GROUP_ID, string TRADE_FILE_NAME, string DECL_TYPE, string DECL_CODE, string DECL_NAME, string FILE_DIGEST, string SIGN_CERT, string FILE_SIGN, string DATA_STATUS, string CREATE_TIME) {
                // NewRow creates a detached row that carries this table's schema and defaults. It
                // is not part of Rows until the Add below.
                DecMod_EdoRelationRow rowDecMod_EdoRelationRow = ((DecMod_EdoRelationRow)(this.NewRow()));
                // ItemArray writes the values by position, so the first value goes to ordinal 0,
                // the second to ordinal 1, and so on through the 24th. The parameter order must
                // therefore match the table's column order. An entry of null leaves that column at
                // its default value rather than storing DBNull.
                rowDecMod_EdoRelationRow.ItemArray = new object[] {
                        ObjectID,
                        ENTRY_ID,
                        FILE_NAME,
                        FILE_TYPE,
                        OPNOTE,
                        FORMAT_TYPE,
                        EDOCCOPID,
                        EDOCOWNERCODE,
                        EDOCOWNERNAME,
                        SIGNUNIT,
                        SIGNTIME,
                        EDOCSIZE,
                        BIZ_TYPE,
                        TRADE_CODE,
                        GROUP_ID,
                        TRADE_FILE_NAME,
                        DECL_TYPE,
                        DECL_CODE,
                        DECL_NAME,
                        FILE_DIGEST,
                        SIGN_CERT,
                        FILE_SIGN,
                        DATA_STATUS,
                        CREATE_TIME};
                // Adding the row is what puts it into Rows, and constraints are checked at this
                // point. If the add fails, the row stays detached and this method throws instead
                // of returning.
                this.Rows.Add(rowDecMod_EdoRelationRow);
                return rowDecMod_EdoRelationRow;
            }
            
            /// <summary>
            /// Returns the enumerator of Rows, so a foreach over the table yields untyped DataRow
            /// objects, and rows marked Deleted are among them.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance, which is why the cast to this
            /// type holds. InitVars then rebinds the column fields to the clone's own Columns, so
            /// the clone's typed accessors never point at this table's columns.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                DecMod_EdoRelationDataTable cln = ((DecMod_EdoRelationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a new empty table of the same kind, for example
            /// in Clone, so the result is this typed subclass and not a plain DataTable.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                return new DecMod_EdoRelationDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by looking the column up by name in Columns. A name that
            /// Columns does not contain yields null for that field. The method must run after the
            /// columns exist and again after any clone, as Clone does.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each lookup key is the string returned by LVsfJN5KMh for the given integer. The
                // field on the left is what the matching accessor above returns.
                this.columnObjectID = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59524)];
                this.columnENTRY_ID = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59544)];
                this.columnFILE_NAME = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59564)];
                this.columnFILE_TYPE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59586)];
                this.columnOPNOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59608)];
                this.columnFORMAT_TYPE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59624)];
                this.columnEDOCCOPID = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59650)];
                this.columnEDOCOWNERCODE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59672)];
                this.columnEDOCOWNERNAME = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59702)];
                this.columnSIGNUNIT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59732)];
                this.columnSIGNTIME = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59752)];
                this.columnEDOCSIZE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59772)];
                this.columnBIZ_TYPE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59792)];
                this.columnTRADE_CODE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59812)];
                this.columnGROUP_ID = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59836)];
                this.columnTRADE_FILE_NAME = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59856)];
                this.columnDECL_TYPE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59890)];
                this.columnDECL_CODE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59912)];
                this.columnDECL_NAME = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59934)];
                this.columnFILE_DIGEST = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59956)];
                this.columnSIGN_CERT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(59982)];
                this.columnFILE_SIGN = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(60004)];
                this.columnDATA_STATUS = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(60026)];
                // The last lookup fills columnCREATE_TIME. After this line, all 24 fields are
                // bound, or null where no column had the name.
                this.columnCREATE_TIME = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(60052)];
            }
        }
    }
}
