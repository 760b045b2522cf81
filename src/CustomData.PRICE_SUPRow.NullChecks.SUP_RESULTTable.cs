/*
 * Extends the CustomData typed DataSet with three pieces: null test and null assignment helpers on
 * PRICE_SUPRow, an event-argument class that pairs a PRICE_SUPRow with the DataRowAction applied
 * to it, and part of SUP_RESULTDataTable. Each PRICE_SUPRow helper reads or writes one column of
 * its owning table, reached through the row's tablePRICE_SUP reference. SUP_RESULTDataTable keeps
 * one DataColumn field per field and exposes them through internal accessors. It also gives a row
 * count and positional row access, both drawn from its Rows collection. Its public constructor
 * names the table and builds it inside a BeginInit/EndInit bracket, while the internal one copies
 * settings from an existing table and creates no columns.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        
        public partial class PRICE_SUPRow : global::System.Data.DataRow {
            /// <summary>
            /// Returns true only when the stored value is DBNull, so a stored 0 counts as a value
            /// and gives false. DataRow.IsNull does the test, which lets a caller check a field
            /// before reading a typed value from it.
            /// </summary>
            public bool IsI_PART_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.I_PART_PRICEColumn);
            }
            /// <summary>
            /// Writes DBNull through the row indexer, so the usual column checks and change events
            /// run. If the column disallows nulls the assignment throws. For an unchanged row the
            /// row state becomes Modified until AcceptChanges or RejectChanges is called.
            /// </summary>
            public void SetI_PART_PRICENull() {
                this[this.tablePRICE_SUP.I_PART_PRICEColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Every Is/Set pair below follows the same pattern. Each reaches its column through
            /// tablePRICE_SUP, so they all depend on that reference being set up before the row is
            /// used.
            /// </summary>
            public bool IsI_PART_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_PART_AMOUNTColumn);
            }
            public void SetI_PART_AMOUNTNull() {
                this[this.tablePRICE_SUP.I_PART_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Example: after SetI_PART_NOTENull, IsI_PART_NOTENull returns true until a value is
            /// written to that column again.
            /// </summary>
            public bool IsI_PART_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.I_PART_NOTEColumn);
            }
            public void SetI_PART_NOTENull() {
                this[this.tablePRICE_SUP.I_PART_NOTEColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// The TOOL pairs work on their own columns, so clearing I_TOOL_PRICE leaves the I_PART
            /// columns above unchanged.
            /// </summary>
            public bool IsI_TOOL_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.I_TOOL_PRICEColumn);
            }
            public void SetI_TOOL_PRICENull() {
                this[this.tablePRICE_SUP.I_TOOL_PRICEColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_TOOL_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_TOOL_AMOUNTColumn);
            }
            public void SetI_TOOL_AMOUNTNull() {
                this[this.tablePRICE_SUP.I_TOOL_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_TOOL_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.I_TOOL_NOTEColumn);
            }
            public void SetI_TOOL_NOTENull() {
                this[this.tablePRICE_SUP.I_TOOL_NOTEColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// The LOSS group, like the PART and TOOL groups, has PRICE, AMOUNT and NOTE columns,
            /// each with its own pair. Clearing one of the three leaves the other two as they were.
            /// </summary>
            public bool IsI_LOSS_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.I_LOSS_PRICEColumn);
            }
            public void SetI_LOSS_PRICENull() {
                this[this.tablePRICE_SUP.I_LOSS_PRICEColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_LOSS_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_LOSS_AMOUNTColumn);
            }
            public void SetI_LOSS_AMOUNTNull() {
                this[this.tablePRICE_SUP.I_LOSS_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_LOSS_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.I_LOSS_NOTEColumn);
            }
            public void SetI_LOSS_NOTENull() {
                this[this.tablePRICE_SUP.I_LOSS_NOTEColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// The DESIGN pairs follow the same three-column layout; IsI_DESIGN_AMOUNTNull answers
            /// only for the AMOUNT column, not for the group.
            /// </summary>
            public bool IsI_DESIGN_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.I_DESIGN_PRICEColumn);
            }
            public void SetI_DESIGN_PRICENull() {
                this[this.tablePRICE_SUP.I_DESIGN_PRICEColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_DESIGN_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_DESIGN_AMOUNTColumn);
            }
            public void SetI_DESIGN_AMOUNTNull() {
                this[this.tablePRICE_SUP.I_DESIGN_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_DESIGN_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.I_DESIGN_NOTEColumn);
            }
            public void SetI_DESIGN_NOTENull() {
                this[this.tablePRICE_SUP.I_DESIGN_NOTEColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Calling SetI_USEFEE_PRICENull on a value that is already DBNull still goes through
            /// the indexer and raises the row's change events.
            /// </summary>
            public bool IsI_USEFEE_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.I_USEFEE_PRICEColumn);
            }
            public void SetI_USEFEE_PRICENull() {
                this[this.tablePRICE_SUP.I_USEFEE_PRICEColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_USEFEE_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_USEFEE_AMOUNTColumn);
            }
            public void SetI_USEFEE_AMOUNTNull() {
                this[this.tablePRICE_SUP.I_USEFEE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_USEFEE_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.I_USEFEE_NOTEColumn);
            }
            public void SetI_USEFEE_NOTENull() {
                this[this.tablePRICE_SUP.I_USEFEE_NOTEColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// A pending null set by SetI_PROFIT_PRICENull is undone by RejectChanges on the row,
            /// after which IsI_PROFIT_PRICENull reports the earlier value again.
            /// </summary>
            public bool IsI_PROFIT_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.I_PROFIT_PRICEColumn);
            }
            public void SetI_PROFIT_PRICENull() {
                this[this.tablePRICE_SUP.I_PROFIT_PRICEColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_PROFIT_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_PROFIT_AMOUNTColumn);
            }
            public void SetI_PROFIT_AMOUNTNull() {
                this[this.tablePRICE_SUP.I_PROFIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_PROFIT_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.I_PROFIT_NOTEColumn);
            }
            public void SetI_PROFIT_NOTENull() {
                this[this.tablePRICE_SUP.I_PROFIT_NOTEColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// The FEE columns are separate from the USEFEE columns above; each group has its own
            /// Is/Set methods.
            /// </summary>
            public bool IsI_FEE_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.I_FEE_PRICEColumn);
            }
            public void SetI_FEE_PRICENull() {
                this[this.tablePRICE_SUP.I_FEE_PRICEColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_FEE_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_FEE_AMOUNTColumn);
            }
            public void SetI_FEE_AMOUNTNull() {
                this[this.tablePRICE_SUP.I_FEE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_FEE_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.I_FEE_NOTEColumn);
            }
            public void SetI_FEE_NOTENull() {
                this[this.tablePRICE_SUP.I_FEE_NOTEColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// I_OTHER_NOTE, reached below, is a different column from OTHER_NOTE further down, so
            /// clearing one does not clear the other.
            /// </summary>
            public bool IsI_OTHER_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.I_OTHER_PRICEColumn);
            }
            public void SetI_OTHER_PRICENull() {
                this[this.tablePRICE_SUP.I_OTHER_PRICEColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_OTHER_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_OTHER_AMOUNTColumn);
            }
            public void SetI_OTHER_AMOUNTNull() {
                this[this.tablePRICE_SUP.I_OTHER_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_OTHER_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.I_OTHER_NOTEColumn);
            }
            public void SetI_OTHER_NOTENull() {
                this[this.tablePRICE_SUP.I_OTHER_NOTEColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// The INSUR group is the last of the nine groups that each hold a PRICE, AMOUNT and
            /// NOTE column.
            /// </summary>
            public bool IsI_INSUR_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.I_INSUR_PRICEColumn);
            }
            public void SetI_INSUR_PRICENull() {
                this[this.tablePRICE_SUP.I_INSUR_PRICEColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_INSUR_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_INSUR_AMOUNTColumn);
            }
            public void SetI_INSUR_AMOUNTNull() {
                this[this.tablePRICE_SUP.I_INSUR_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            public bool IsI_INSUR_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.I_INSUR_NOTEColumn);
            }
            public void SetI_INSUR_NOTENull() {
                this[this.tablePRICE_SUP.I_INSUR_NOTEColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// From here on, each pair covers a single column outside those three-column groups.
            /// </summary>
            public bool IsE_IS_DUTY_DELNull() {
                return this.IsNull(this.tablePRICE_SUP.E_IS_DUTY_DELColumn);
            }
            public void SetE_IS_DUTY_DELNull() {
                this[this.tablePRICE_SUP.E_IS_DUTY_DELColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Clearing OTHER_NOTE leaves I_OTHER_NOTE untouched, and the reverse also holds.
            /// </summary>
            public bool IsOTHER_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.OTHER_NOTEColumn);
            }
            public void SetOTHER_NOTENull() {
                this[this.tablePRICE_SUP.OTHER_NOTEColumn] = global::System.Convert.DBNull;
            }
            public bool IsIS_SECRETNull() {
                return this.IsNull(this.tablePRICE_SUP.IS_SECRETColumn);
            }
            public void SetIS_SECRETNull() {
                this[this.tablePRICE_SUP.IS_SECRETColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// DECL_NO, DECL_DATE, DECL_ADDR and the other DECL_ pairs below each check or clear
            /// only their own column.
            /// </summary>
            public bool IsDECL_NONull() {
                return this.IsNull(this.tablePRICE_SUP.DECL_NOColumn);
            }
            public void SetDECL_NONull() {
                this[this.tablePRICE_SUP.DECL_NOColumn] = global::System.Convert.DBNull;
            }
            public bool IsDECL_DATENull() {
                return this.IsNull(this.tablePRICE_SUP.DECL_DATEColumn);
            }
            public void SetDECL_DATENull() {
                this[this.tablePRICE_SUP.DECL_DATEColumn] = global::System.Convert.DBNull;
            }
            public bool IsDECL_ADDRNull() {
                return this.IsNull(this.tablePRICE_SUP.DECL_ADDRColumn);
            }
            public void SetDECL_ADDRNull() {
                this[this.tablePRICE_SUP.DECL_ADDRColumn] = global::System.Convert.DBNull;
            }
            public bool IsAGENT_NAMENull() {
                return this.IsNull(this.tablePRICE_SUP.AGENT_NAMEColumn);
            }
            public void SetAGENT_NAMENull() {
                this[this.tablePRICE_SUP.AGENT_NAMEColumn] = global::System.Convert.DBNull;
            }
            public bool IsAGENT_CODENull() {
                return this.IsNull(this.tablePRICE_SUP.AGENT_CODEColumn);
            }
            public void SetAGENT_CODENull() {
                this[this.tablePRICE_SUP.AGENT_CODEColumn] = global::System.Convert.DBNull;
            }
            public bool IsDECL_POSTNull() {
                return this.IsNull(this.tablePRICE_SUP.DECL_POSTColumn);
            }
            public void SetDECL_POSTNull() {
                this[this.tablePRICE_SUP.DECL_POSTColumn] = global::System.Convert.DBNull;
            }
            public bool IsDECL_TELNull() {
                return this.IsNull(this.tablePRICE_SUP.DECL_TELColumn);
            }
            public void SetDECL_TELNull() {
                this[this.tablePRICE_SUP.DECL_TELColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// NOTE is its own column and is not linked to any of the I_ NOTE columns above.
            /// </summary>
            public bool IsNOTENull() {
                return this.IsNull(this.tablePRICE_SUP.NOTEColumn);
            }
            public void SetNOTENull() {
                this[this.tablePRICE_SUP.NOTEColumn] = global::System.Convert.DBNull;
            }
            public bool IsAGENT_TYPENull() {
                return this.IsNull(this.tablePRICE_SUP.AGENT_TYPEColumn);
            }
            public void SetAGENT_TYPENull() {
                this[this.tablePRICE_SUP.AGENT_TYPEColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// FLAG and DEC_FLAG below are separate columns, so a null in one says nothing about
            /// the other.
            /// </summary>
            public bool IsFLAGNull() {
                return this.IsNull(this.tablePRICE_SUP.FLAGColumn);
            }
            public void SetFLAGNull() {
                this[this.tablePRICE_SUP.FLAGColumn] = global::System.Convert.DBNull;
            }
            public bool IsSUP_OVER_DATENull() {
                return this.IsNull(this.tablePRICE_SUP.SUP_OVER_DATEColumn);
            }
            public void SetSUP_OVER_DATENull() {
                this[this.tablePRICE_SUP.SUP_OVER_DATEColumn] = global::System.Convert.DBNull;
            }
            public bool IsSUP_DEC_DATENull() {
                return this.IsNull(this.tablePRICE_SUP.SUP_DEC_DATEColumn);
            }
            public void SetSUP_DEC_DATENull() {
                this[this.tablePRICE_SUP.SUP_DEC_DATEColumn] = global::System.Convert.DBNull;
            }
            public bool IsDEC_FLAGNull() {
                return this.IsNull(this.tablePRICE_SUP.DEC_FLAGColumn);
            }
            public void SetDEC_FLAGNull() {
                this[this.tablePRICE_SUP.DEC_FLAGColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Clearing FORM_LIST_GUID works like every other pair here; the row keeps DBNull until
            /// a new value is assigned.
            /// </summary>
            public bool IsFORM_LIST_GUIDNull() {
                return this.IsNull(this.tablePRICE_SUP.FORM_LIST_GUIDColumn);
            }
            public void SetFORM_LIST_GUIDNull() {
                this[this.tablePRICE_SUP.FORM_LIST_GUIDColumn] = global::System.Convert.DBNull;
            }
            public bool IsNOTICE_DATENull() {
                return this.IsNull(this.tablePRICE_SUP.NOTICE_DATEColumn);
            }
            public void SetNOTICE_DATENull() {
                this[this.tablePRICE_SUP.NOTICE_DATEColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// DECL_NAME is the last pair; every pair in this class resolves its column through
            /// tablePRICE_SUP in the same way.
            /// </summary>
            public bool IsDECL_NAMENull() {
                return this.IsNull(this.tablePRICE_SUP.DECL_NAMEColumn);
            }
            public void SetDECL_NAMENull() {
                this[this.tablePRICE_SUP.DECL_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// DebuggerStepThrough makes the debugger step over this class's code instead of stopping
        /// inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class PRICE_SUPRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set once in the constructor and never reassigned, so the event object keeps the row
            /// it was built with.
            /// </summary>
            private PRICE_SUPRow eventRow;
            
            /// <summary>
            /// Holds the action the row went through, for example DataRowAction.Add for a new row
            /// or DataRowAction.Delete for a removal.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments as given, without checking them, so a null row is kept and
            /// handed back by Row.
            /// </summary>
            public PRICE_SUPRowChangeEvent(PRICE_SUPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the same row reference passed to the constructor, so changes made through it
            /// affect the row in its table.
            /// </summary>
            public PRICE_SUPRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only, so every handler that receives this object sees the same action value.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class SUP_RESULTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// There is one backing column per result field, ID through FORM_LIST_GUID. The matching
            /// internal accessors below return these fields unchanged, so they stay null until the
            /// table has created its columns.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPRE_SUP_ID;
            private global::System.Data.DataColumn columnSUP_ID;
            private global::System.Data.DataColumn columnENTRY_ID;
            private global::System.Data.DataColumn columnG_NO;
            private global::System.Data.DataColumn columnSUP_TYPE;
            private global::System.Data.DataColumn columnNOTICE_DATE;
            private global::System.Data.DataColumn columnCHANNEL;
            private global::System.Data.DataColumn columnFINAL_DATE;
            private global::System.Data.DataColumn columnNOTE;
            private global::System.Data.DataColumn columnFORM_LIST_GUID;
            /// <summary>
            /// Each of these four fields holds the multicast delegate for one row event and stays
            /// null while no handler is attached.
            /// </summary>
            private SUP_RESULTRowChangeEventHandler SUP_RESULTRowChangedHandler;
            private SUP_RESULTRowChangeEventHandler SUP_RESULTRowChangingHandler;
            private SUP_RESULTRowChangeEventHandler SUP_RESULTRowDeletedHandler;
            private SUP_RESULTRowChangeEventHandler SUP_RESULTRowDeletingHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SUP_RESULTDataTable() {
                this.TableName = "SUP_RESULT";
                // InitClass runs between BeginInit and EndInit, so the table is in initialization
                // mode while it is set up; EndInit ends that mode.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SUP_RESULTDataTable(global::System.Data.DataTable table) {
                // Copies settings from an existing table but does not call InitClass, so this
                // constructor creates no columns itself.
                this.TableName = table.TableName;
                // Reads table.DataSet, so the source table must belong to a DataSet, or this
                // comparison throws NullReferenceException. CaseSensitive is copied only when it
                // differs from the DataSet's setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by ToString, that is, by culture name. Example: en-US on
                // both sides compares equal, so Locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: copied only when the source table's value
                // differs from its DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet
                // holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public event SUP_RESULTRowChangeEventHandler SUP_RESULTRowChanged {
                add {
                    // Delegate.Combine returns the new handler when the field is still null, and a
                    // combined list otherwise. The cast is needed because Combine returns the base
                    // Delegate type.
                    this.SUP_RESULTRowChangedHandler = (SUP_RESULTRowChangeEventHandler)global::System.Delegate.Combine(this.SUP_RESULTRowChangedHandler, value);
                }
                remove {
                    // Delegate.Remove takes out the last matching entry. Removing a handler that
                    // was never added leaves the list as it was, and removing the only handler
                    // sets the field back to null.
                    this.SUP_RESULTRowChangedHandler = (SUP_RESULTRowChangeEventHandler)global::System.Delegate.Remove(this.SUP_RESULTRowChangedHandler, value);
                }
            }
            /// <summary>
            /// Browsable(false) hides Count from property grids and designers.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Counts every row held in Rows, so a deleted row that has not yet been
                    // accepted is still included.
                    return this.Rows.Count;
                }
            }
            /// <summary>
            /// IDColumn and the accessors after it are internal, so code outside this assembly
            /// cannot reach these DataColumn objects through them.
            /// </summary>
            internal global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            internal global::System.Data.DataColumn PRE_SUP_IDColumn {
                get {
                    return this.columnPRE_SUP_ID;
                }
            }
            
            internal global::System.Data.DataColumn SUP_IDColumn {
                get {
                    return this.columnSUP_ID;
                }
            }
            
            internal global::System.Data.DataColumn ENTRY_IDColumn {
                get {
                    return this.columnENTRY_ID;
                }
            }
            
            internal global::System.Data.DataColumn G_NOColumn {
                get {
                    return this.columnG_NO;
                }
            }
            
            internal global::System.Data.DataColumn SUP_TYPEColumn {
                get {
                    return this.columnSUP_TYPE;
                }
            }
            
            /// <summary>
            /// This table has its own NOTICE_DATEColumn, separate from the accessor of the same
            /// name on PRICE_SUP, so each row class resolves the column through its own table.
            /// </summary>
            internal global::System.Data.DataColumn NOTICE_DATEColumn {
                get {
                    return this.columnNOTICE_DATE;
                }
            }
            
            internal global::System.Data.DataColumn CHANNELColumn {
                get {
                    return this.columnCHANNEL;
                }
            }
            
            internal global::System.Data.DataColumn FINAL_DATEColumn {
                get {
                    return this.columnFINAL_DATE;
                }
            }
            
            /// <summary>
            /// Like NOTICE_DATEColumn, NOTEColumn is separate from PRICE_SUP's NOTEColumn despite
            /// sharing its name.
            /// </summary>
            internal global::System.Data.DataColumn NOTEColumn {
                get {
                    return this.columnNOTE;
                }
            }
            
            internal global::System.Data.DataColumn FORM_LIST_GUIDColumn {
                get {
                    return this.columnFORM_LIST_GUID;
                }
            }
            
            /// <summary>
            /// Gives read-only, position-based access. Rows are added or removed through the
            /// table's Rows collection, not through this indexer.
            /// </summary>
            public SUP_RESULTRow this[int index] {
                get {
                    // Throws IndexOutOfRangeException when no row is at the position; a table with
                    // 3 rows accepts 0 to 2, so index 3 throws. The cast throws
                    // InvalidCastException if the stored row is not a SUP_RESULTRow.
                    return ((SUP_RESULTRow)(this.Rows[index]));
                }
            }
        }
    }
}
#pragma warning restore 1591
