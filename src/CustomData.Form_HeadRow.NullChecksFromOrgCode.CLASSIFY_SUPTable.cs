/*
 * Extends a typed DataSet with three pieces that share the same ADO.NET row and table machinery.
 * Form_HeadRow gains paired methods that test a column for DBNull and store DBNull into it, each
 * reaching its column through the row's typed table. Form_HeadRowChangeEvent carries a
 * Form_HeadRow and the DataRowAction describing what happened to it. CLASSIFY_SUPDataTable holds
 * its columns in private fields exposed by internal accessors, hands out rows cast to
 * CLASSIFY_SUPRow, keeps four change-event handler lists behind locked add and remove accessors,
 * and adds rows through its Rows collection.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        public partial class Form_HeadRow : global::System.Data.DataRow {

            /// <summary>
            /// Every method in Form_HeadRow follows one pattern: it takes the DataColumn object
            /// from tableForm_Head instead of looking the column up by a name string, then either
            /// asks DataRow.IsNull about it or writes Convert.DBNull through the row indexer. The
            /// NoInlining option keeps each of these as its own call frame rather than letting the
            /// JIT fold it into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOrgCodeNull() {
                // Writing through the indexer is an ordinary DataRow assignment: it raises the
                // table's column and row change events, moves an Unchanged row to Modified, and
                // throws NoNullAllowedException if the column has AllowDBNull set to false, so
                // this cannot clear a required column.
                this[this.tableForm_Head.OrgCodeColumn] = global::System.Convert.DBNull;
            }
        
            /// <summary>
            /// Reports true when the column holds DBNull in the row's default version; on a freshly
            /// created row this is true for any column whose DefaultValue is still DBNull, before
            /// anything has been stored there.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOverseasConsignorCodeNull() {
                return this.IsNull(this.tableForm_Head.OverseasConsignorCodeColumn);
            }
            
            /// <summary>
            /// Pairs with the check above: after this call IsOverseasConsignorCodeNull returns true
            /// until some non-null value is written to the same column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOverseasConsignorCodeNull() {
                this[this.tableForm_Head.OverseasConsignorCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During a BeginEdit, DataRow.IsNull reads the proposed version, so this reports a
            /// DBNull that was set inside the edit even before EndEdit commits it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOverseasConsignorCnameNull() {
                return this.IsNull(this.tableForm_Head.OverseasConsignorCnameColumn);
            }
            
            /// <summary>
            /// If the row is later rolled back with RejectChanges, the original value returns and
            /// the matching check can go back to false; the DBNull stored here only survives a
            /// rollback once AcceptChanges has run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOverseasConsignorCnameNull() {
                this[this.tableForm_Head.OverseasConsignorCnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading this column through the DataRow indexer returns the DBNull.Value object
            /// rather than a C# null, so this method, not a null comparison on the indexer result,
            /// is how to test the column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOverseasConsignorEnameNull() {
                return this.IsNull(this.tableForm_Head.OverseasConsignorEnameColumn);
            }
            
            /// <summary>
            /// The column object, not its ordinal, identifies the target, so moving the column
            /// within the table's Columns collection leaves this call pointing at the same column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOverseasConsignorEnameNull() {
                this[this.tableForm_Head.OverseasConsignorEnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Can be used on a row created by NewRow before it is added to the table, so optional
            /// columns can be tested while a new row is still being filled in.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOverseasConsignorAddrNull() {
                return this.IsNull(this.tableForm_Head.OverseasConsignorAddrColumn);
            }
            
            /// <summary>
            /// Writes to a Deleted row fail with DeletedRowInaccessibleException, so this column
            /// has to be cleared before Delete is called, not after.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOverseasConsignorAddrNull() {
                this[this.tableForm_Head.OverseasConsignorAddrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each check covers one column only; to test whether a whole group of related columns
            /// is empty, callers combine several of these checks.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOverseasConsigneeCodeNull() {
                return this.IsNull(this.tableForm_Head.OverseasConsigneeCodeColumn);
            }
            
            /// <summary>
            /// Storing DBNull raises the table's ColumnChanging event first, so a handler there
            /// sees DBNull as the proposed value and can reject it by throwing, in which case the
            /// column keeps its previous value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOverseasConsigneeCodeNull() {
                this[this.tableForm_Head.OverseasConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns a plain bool with no side effects; unlike the setter beside it, calling it
            /// does not change the row's RowState.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOverseasConsigneeEnameNull() {
                return this.IsNull(this.tableForm_Head.OverseasConsigneeEnameColumn);
            }
            
            /// <summary>
            /// Clears the column for this row only; other rows keep their values, and the column's
            /// DefaultValue is not touched, so a later NewRow still starts from that default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOverseasConsigneeEnameNull() {
                this[this.tableForm_Head.OverseasConsigneeEnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means DBNull was stored or nothing else ever was; the check cannot
            /// tell those two cases apart, since both leave DBNull in the column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDomesticConsigneeEnameNull() {
                return this.IsNull(this.tableForm_Head.DomesticConsigneeEnameColumn);
            }
            
            /// <summary>
            /// Inside a BeginEdit block the DBNull lands in the proposed version and only becomes
            /// current at EndEdit; CancelEdit discards it and the earlier value stays.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDomesticConsigneeEnameNull() {
                this[this.tableForm_Head.DomesticConsigneeEnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Gives the same answer however the value became DBNull: through SetCorrelationNoNull,
            /// through a direct indexer write, or by loading DBNull from a data source.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCorrelationNoNull() {
                return this.IsNull(this.tableForm_Head.CorrelationNoColumn);
            }
            
            /// <summary>
            /// Calling this on an Unchanged row leaves it Modified, with the previous value still
            /// reachable through DataRowVersion.Original until AcceptChanges runs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCorrelationNoNull() {
                this[this.tableForm_Head.CorrelationNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Nothing is cached: the result reflects the value at the moment of the call and
            /// follows every later write to the column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFeeCurrStdNull() {
                return this.IsNull(this.tableForm_Head.FeeCurrStdColumn);
            }
            
            /// <summary>
            /// Goes through the object-typed row indexer, which accepts Convert.DBNull directly, so
            /// no cast to the column's data type is needed at the call site.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFeeCurrStdNull() {
                this[this.tableForm_Head.FeeCurrStdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Writes nothing and raises no events, so it can be called from inside a ColumnChanged
            /// or RowChanged handler without triggering those events again.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsInsurCurrStdNull() {
                return this.IsNull(this.tableForm_Head.InsurCurrStdColumn);
            }
            
            /// <summary>
            /// Calling this from inside a ColumnChanged handler for the same row raises another
            /// round of change events, so a handler that clears this column needs to guard against
            /// re-entering itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetInsurCurrStdNull() {
                this[this.tableForm_Head.InsurCurrStdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Equivalent to comparing the OtherCurrStdColumn value with DBNull.Value, but reads it
            /// through DataRow.IsNull on the column object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOtherCurrStdNull() {
                return this.IsNull(this.tableForm_Head.OtherCurrStdColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOtherCurrStdNull() {
                this[this.tableForm_Head.OtherCurrStdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TradeCiqCode, OwnerCiqCode and DeclCiqCode are separate columns; each check looks at
            /// its own column only, so a row can have any mix of them null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTradeCiqCodeNull() {
                return this.IsNull(this.tableForm_Head.TradeCiqCodeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTradeCiqCodeNull() {
                this[this.tableForm_Head.TradeCiqCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOwnerCiqCodeNull() {
                return this.IsNull(this.tableForm_Head.OwnerCiqCodeColumn);
            }
            
            /// <summary>
            /// Clearing one of these columns does not clear the others; to clear several, call each
            /// setter in turn, and wrapping the calls in BeginEdit and EndEdit makes the row raise
            /// a single RowChanging and RowChanged pair instead of one per column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOwnerCiqCodeNull() {
                this[this.tableForm_Head.OwnerCiqCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclCiqCodeNull() {
                return this.IsNull(this.tableForm_Head.DeclCiqCodeColumn);
            }
            
            /// <summary>
            /// Like the other setters, this changes only the current version, leaving the original
            /// version intact for RejectChanges.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclCiqCodeNull() {
                this[this.tableForm_Head.DeclCiqCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Event data for Form_HeadRow change notifications: the affected row and the DataRowAction
        /// reported with it, such as Add, Change or Delete. DebuggerStepThrough makes the debugger
        /// step over this type's members. Both values are fixed at construction and exposed
        /// read-only, so every handler receiving the same instance sees the same row and action.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class Form_HeadRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds the same Form_HeadRow reference that was passed in, not a snapshot of its
            /// values, so later edits to the row are visible through Row.
            /// </summary>
            private Form_HeadRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given without checking them; a null row is accepted and
            /// would only surface when a handler uses Row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Form_HeadRowChangeEvent(Form_HeadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public Form_HeadRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// DataRowAction is a flags enum, so this value can carry combined bits; testing with a
            /// bit mask or HasFlag covers those cases where a plain equality test would not.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class CLASSIFY_SUPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// CLASSIFY_SUPDataTable, a DataTable subclass that also implements IEnumerable, keeps
            /// one DataColumn field per column; the fields hold no row data, only the column
            /// objects that rows are indexed by, and each is returned unchanged by its matching
            /// internal accessor below.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSUP_ID;
            
            private global::System.Data.DataColumn columnPRE_SUP_ID;
            
            private global::System.Data.DataColumn columnENTRY_ID;
            
            private global::System.Data.DataColumn columnBRAND_CN;
            
            private global::System.Data.DataColumn columnBRAND_EN;
            
            private global::System.Data.DataColumn columnBUYER;
            
            private global::System.Data.DataColumn columnBUYER_CONTACT;
            
            private global::System.Data.DataColumn columnBUYER_ADDR;
            
            private global::System.Data.DataColumn columnBUYER_TEL;
            
            private global::System.Data.DataColumn columnSELLER;
            
            private global::System.Data.DataColumn columnSELLER_CONTACT;
            
            private global::System.Data.DataColumn columnSELLER_ADDR;
            
            private global::System.Data.DataColumn columnSELLER_TEL;
            
            private global::System.Data.DataColumn columnFACTORY;
            
            private global::System.Data.DataColumn columnFACTORY_CONTACT;
            
            private global::System.Data.DataColumn columnFACTORY_ADDR;
            
            private global::System.Data.DataColumn columnFACTORY_TEL;
            
            private global::System.Data.DataColumn columnCONTR_DATE;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnINVOICE_DATE;
            
            private global::System.Data.DataColumn columnG_NAME_OTHER;
            
            private global::System.Data.DataColumn columnCODE_TS_OTHER;
            
            private global::System.Data.DataColumn columnIS_CLASS_DECISION;
            
            private global::System.Data.DataColumn columnDECISION_NO;
            
            private global::System.Data.DataColumn columnCODE_TS_DECISION;
            
            private global::System.Data.DataColumn columnDECISION_CUS;
            
            private global::System.Data.DataColumn columnIS_SAMPLE_TEST;
            
            private global::System.Data.DataColumn columnG_OPTIONS;
            
            private global::System.Data.DataColumn columnG_OPTIONS_NOTE;
            
            private global::System.Data.DataColumn columnOTHER_NOTE;
            
            private global::System.Data.DataColumn columnIS_SECRET;
            
            private global::System.Data.DataColumn columnDECL_NO;
            
            private global::System.Data.DataColumn columnDECL_DATE;
            
            private global::System.Data.DataColumn columnDECL_ADDR;
            
            private global::System.Data.DataColumn columnAGENT_NAME;
            
            private global::System.Data.DataColumn columnAGENT_CODE;
            
            private global::System.Data.DataColumn columnDECL_POST;
            
            private global::System.Data.DataColumn columnDECL_TEL;
            
            private global::System.Data.DataColumn columnAGENT_TYPE;
            
            private global::System.Data.DataColumn columnFLAG;
            
            private global::System.Data.DataColumn columnSUP_OVER_DATE;
            
            private global::System.Data.DataColumn columnSUP_DEC_DATE;
            
            private global::System.Data.DataColumn columnDEC_FLAG;
            
            private global::System.Data.DataColumn columnFORM_LIST_GUID;
            
            private global::System.Data.DataColumn columnNOTICE_DATE;
            
            private global::System.Data.DataColumn columnDECL_NAME;

            /// <summary>
            /// Four separate delegate chains back the four public events; each starts null and
            /// grows or shrinks only through Delegate.Combine and Delegate.Remove in the event
            /// accessors.
            /// </summary>
            private CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowChangingHandler;
            
            private CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowChangedHandler;

            private CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowDeletingHandler;
            
            private CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowDeletedHandler;
            
            /// <summary>
            /// Builds a standalone table named CLASSIFY_SUP. BeginInit and EndInit bracket
            /// InitClass so that the initialization DataTable defers under ISupportInitialize is
            /// completed in one step at EndInit rather than piecemeal while InitClass runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CLASSIFY_SUPDataTable() {
                // The name is set before initialization starts, so it is already in place for
                // everything InitClass does.
                this.TableName = "CLASSIFY_SUP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds a table that copies name-level settings from an existing DataTable, not its
            /// columns or rows. The source table must belong to a DataSet, because table.DataSet is
            /// dereferenced in the comparisons below; a table with no DataSet makes this
            /// constructor throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CLASSIFY_SUPDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source overrode its DataSet's setting;
                // otherwise this table keeps the inherited default and follows whatever DataSet it
                // is later added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString, so two distinct
                // CultureInfo objects for the same culture count as equal and nothing is copied;
                // only a different culture name is carried over.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Same rule for the XML namespace: copied only when the source table differs from
                // its DataSet.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally; MinimumCapacity only
                // presizes row storage and does not cap how many rows the table can hold.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each column accessor is internal and returns its backing field unchanged, so code in
            /// the same assembly can address this table's columns by object; outside the assembly
            /// the columns are reachable through the DataTable.Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SUP_IDColumn {
                get {
                    return this.columnSUP_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PRE_SUP_IDColumn {
                get {
                    return this.columnPRE_SUP_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ENTRY_IDColumn {
                get {
                    return this.columnENTRY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BRAND_CNColumn {
                get {
                    return this.columnBRAND_CN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BRAND_ENColumn {
                get {
                    return this.columnBRAND_EN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BUYERColumn {
                get {
                    return this.columnBUYER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BUYER_CONTACTColumn {
                get {
                    return this.columnBUYER_CONTACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BUYER_ADDRColumn {
                get {
                    return this.columnBUYER_ADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BUYER_TELColumn {
                get {
                    return this.columnBUYER_TEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SELLERColumn {
                get {
                    return this.columnSELLER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SELLER_CONTACTColumn {
                get {
                    return this.columnSELLER_CONTACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SELLER_ADDRColumn {
                get {
                    return this.columnSELLER_ADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SELLER_TELColumn {
                get {
                    return this.columnSELLER_TEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FACTORYColumn {
                get {
                    return this.columnFACTORY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FACTORY_CONTACTColumn {
                get {
                    return this.columnFACTORY_CONTACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FACTORY_ADDRColumn {
                get {
                    return this.columnFACTORY_ADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FACTORY_TELColumn {
                get {
                    return this.columnFACTORY_TEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CONTR_DATEColumn {
                get {
                    return this.columnCONTR_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INVOICE_DATEColumn {
                get {
                    return this.columnINVOICE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn G_NAME_OTHERColumn {
                get {
                    return this.columnG_NAME_OTHER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CODE_TS_OTHERColumn {
                get {
                    return this.columnCODE_TS_OTHER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IS_CLASS_DECISIONColumn {
                get {
                    return this.columnIS_CLASS_DECISION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECISION_NOColumn {
                get {
                    return this.columnDECISION_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CODE_TS_DECISIONColumn {
                get {
                    return this.columnCODE_TS_DECISION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECISION_CUSColumn {
                get {
                    return this.columnDECISION_CUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IS_SAMPLE_TESTColumn {
                get {
                    return this.columnIS_SAMPLE_TEST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn G_OPTIONSColumn {
                get {
                    return this.columnG_OPTIONS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn G_OPTIONS_NOTEColumn {
                get {
                    return this.columnG_OPTIONS_NOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OTHER_NOTEColumn {
                get {
                    return this.columnOTHER_NOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IS_SECRETColumn {
                get {
                    return this.columnIS_SECRET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_NOColumn {
                get {
                    return this.columnDECL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_DATEColumn {
                get {
                    return this.columnDECL_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_ADDRColumn {
                get {
                    return this.columnDECL_ADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AGENT_NAMEColumn {
                get {
                    return this.columnAGENT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AGENT_CODEColumn {
                get {
                    return this.columnAGENT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_POSTColumn {
                get {
                    return this.columnDECL_POST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_TELColumn {
                get {
                    return this.columnDECL_TEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AGENT_TYPEColumn {
                get {
                    return this.columnAGENT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FLAGColumn {
                get {
                    return this.columnFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SUP_OVER_DATEColumn {
                get {
                    return this.columnSUP_OVER_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SUP_DEC_DATEColumn {
                get {
                    return this.columnSUP_DEC_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DEC_FLAGColumn {
                get {
                    return this.columnDEC_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FORM_LIST_GUIDColumn {
                get {
                    return this.columnFORM_LIST_GUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NOTICE_DATEColumn {
                get {
                    return this.columnNOTICE_DATE;
                }
            }
            
            /// <summary>
            /// These accessors return whatever the field holds at the time of the call; they do not
            /// search Columns by name, so they stay tied to the object stored in the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_NAMEColumn {
                get {
                    return this.columnDECL_NAME;
                }
            }

            /// <summary>
            /// Takes a zero-based position in Rows and casts that row to CLASSIFY_SUPRow. An index
            /// below zero or at or beyond Count throws IndexOutOfRangeException from
            /// DataRowCollection, and a row of another type would throw InvalidCastException at the
            /// cast; with three rows, this[2] returns the last one and this[3] throws.
            /// </summary>
            public CLASSIFY_SUPRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((CLASSIFY_SUPRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Synchronized makes add and remove lock on this table instance, so two threads
            /// subscribing at once cannot lose a handler during the read, combine and write of the
            /// delegate field.
            /// </summary>
            public event CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // Delegate.Combine returns a new delegate with value appended; combining with
                    // a null field simply yields value, which is how the first subscriber starts
                    // the chain.
                    this.CLASSIFY_SUPRowChangingHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Combine(this.CLASSIFY_SUPRowChangingHandler, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    // Delegate.Remove drops the last matching occurrence of value; removing a
                    // handler that was never added leaves the field unchanged, and removing the
                    // only handler sets it back to null.
                    this.CLASSIFY_SUPRowChangingHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Remove(this.CLASSIFY_SUPRowChangingHandler, value);
                }
            }
            
            /// <summary>
            /// Backed by its own field, so Changed and Changing subscribers are kept apart; adding
            /// a handler here has no effect on the Changing chain.
            /// </summary>
            public event CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    this.CLASSIFY_SUPRowChangedHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Combine(this.CLASSIFY_SUPRowChangedHandler, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    this.CLASSIFY_SUPRowChangedHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Remove(this.CLASSIFY_SUPRowChangedHandler, value);
                }
            }
            
            /// <summary>
            /// Deleting and Deleted use the same locked pattern; a handler added twice is invoked
            /// twice, since Combine does not filter duplicates, and must be removed twice.
            /// </summary>
            public event CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    this.CLASSIFY_SUPRowDeletingHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Combine(this.CLASSIFY_SUPRowDeletingHandler, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    this.CLASSIFY_SUPRowDeletingHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Remove(this.CLASSIFY_SUPRowDeletingHandler, value);
                }
            }
            
            public event CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    this.CLASSIFY_SUPRowDeletedHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Combine(this.CLASSIFY_SUPRowDeletedHandler, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    this.CLASSIFY_SUPRowDeletedHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Remove(this.CLASSIFY_SUPRowDeletedHandler, value);
                }
            }

            /// <summary>
            /// Mirrors Rows.Count at the moment of reading, which includes Deleted rows until
            /// AcceptChanges removes them; Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Appends an already built row through Rows.Add, which fires the table's row change
            /// events and checks constraints. The row must be new to the table: Rows.Add throws
            /// ArgumentNullException for null and ArgumentException when the row already belongs to
            /// this or another table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddCLASSIFY_SUPRow(CLASSIFY_SUPRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
