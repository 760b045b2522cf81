#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SDD_TAX_LISTSRow : global::System.Data.DataRow {

            /// <summary>
            /// The getter throws StrongTypingException when the column holds DBNull. The setter
            /// stores the string it is given through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRASHFUND_RATE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try
                    {
                        // Casting DBNull to string throws InvalidCastException, and that is the
                        // only failure turned into the exception below. Call IsTRASHFUND_RATENull
                        // first when the column may be empty.
                        return ((string)(this[this.tableSDD_TAX_LISTS.TRASHFUND_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message says the value in TRASHFUND_RATE is DBNull. The original
                        // cast exception is kept as the inner exception, so the stack of the
                        // failed cast is not lost.
                        throw new global::System.Data.StrongTypingException("在列 \'TRASHFUND_RATE\' 中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The assignment goes through the row indexer, so it is checked against the
                    // column type and raises RowChanging and RowChanged.
                    this[this.tableSDD_TAX_LISTS.TRASHFUND_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORM_LIST_GUID
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try
                    {
                        // Same rule as TRASHFUND_RATE. A DBNull value makes the cast fail, and the
                        // getter reports it as a StrongTypingException.
                        return ((string)(this[this.tableSDD_TAX_LISTS.FORM_LIST_GUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The original cast exception is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("在列 \'FORM_LIST_GUID\' 中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableSDD_TAX_LISTS.FORM_LIST_GUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPRE_ENTRY_IDNull() {
                // Returns true only when PRE_ENTRY_ID holds DBNull. An empty string counts as a
                // value here, not as null.
                return this.IsNull(this.tableSDD_TAX_LISTS.PRE_ENTRY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPRE_ENTRY_IDNull() {
                // Stores DBNull, not null or an empty string. Like any other assignment, it raises
                // the row's change events.
                this[this.tableSDD_TAX_LISTS.PRE_ENTRY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSEQ_NONull() {
                // This check and the setter below always use the same column, so SEQ_NO reads as
                // null right after SetSEQ_NONull.
                return this.IsNull(this.tableSDD_TAX_LISTS.SEQ_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSEQ_NONull() {
                // After this call, IsSEQ_NONull returns true until a new value is assigned.
                this[this.tableSDD_TAX_LISTS.SEQ_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsG_NONull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.G_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetG_NONull() {
                // After this call, IsG_NONull returns true until a new value is assigned.
                this[this.tableSDD_TAX_LISTS.G_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCODE_TSNull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.CODE_TSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCODE_TSNull() {
                // After this call, IsCODE_TSNull returns true until a new value is assigned.
                this[this.tableSDD_TAX_LISTS.CODE_TSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsG_NAMENull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.G_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetG_NAMENull() {
                // After this call, IsG_NAMENull returns true until a new value is assigned.
                this[this.tableSDD_TAX_LISTS.G_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsORIGIN_COUNTRYNull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.ORIGIN_COUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetORIGIN_COUNTRYNull() {
                // After this call, IsORIGIN_COUNTRYNull returns true until a new value is
                // assigned.
                this[this.tableSDD_TAX_LISTS.ORIGIN_COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAGREEMENT_IDNull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.AGREEMENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAGREEMENT_IDNull() {
                // After this call, IsAGREEMENT_IDNull returns true until a new value is assigned.
                this[this.tableSDD_TAX_LISTS.AGREEMENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsQTY_1Null() {
                return this.IsNull(this.tableSDD_TAX_LISTS.QTY_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetQTY_1Null() {
                // After this call, IsQTY_1Null returns true until a new value is assigned.
                this[this.tableSDD_TAX_LISTS.QTY_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsUNIT_1Null() {
                return this.IsNull(this.tableSDD_TAX_LISTS.UNIT_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetUNIT_1Null() {
                this[this.tableSDD_TAX_LISTS.UNIT_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsQTY_2Null() {
                return this.IsNull(this.tableSDD_TAX_LISTS.QTY_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetQTY_2Null() {
                // After this call, IsQTY_2Null returns true until a new value is assigned.
                this[this.tableSDD_TAX_LISTS.QTY_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsUNIT_2Null() {
                return this.IsNull(this.tableSDD_TAX_LISTS.UNIT_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetUNIT_2Null() {
                this[this.tableSDD_TAX_LISTS.UNIT_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRADE_CURRNull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.TRADE_CURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRADE_CURRNull() {
                this[this.tableSDD_TAX_LISTS.TRADE_CURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDECL_PRICENull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.DECL_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDECL_PRICENull() {
                // After this call, IsDECL_PRICENull returns true until a new value is assigned.
                this[this.tableSDD_TAX_LISTS.DECL_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDECL_TOTALNull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.DECL_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDECL_TOTALNull() {
                // After this call, IsDECL_TOTALNull returns true until a new value is assigned.
                this[this.tableSDD_TAX_LISTS.DECL_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDUTY_MODENull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.DUTY_MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDUTY_MODENull() {
                this[this.tableSDD_TAX_LISTS.DUTY_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsANTIDUMPINGNull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.ANTIDUMPINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetANTIDUMPINGNull() {
                this[this.tableSDD_TAX_LISTS.ANTIDUMPINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsANTISUBSIDYNull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.ANTISUBSIDYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetANTISUBSIDYNull() {
                this[this.tableSDD_TAX_LISTS.ANTISUBSIDYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDUTY_VALUENull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.DUTY_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDUTY_VALUENull() {
                this[this.tableSDD_TAX_LISTS.DUTY_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDUTY_RATENull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.DUTY_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDUTY_RATENull() {
                // After this call, IsDUTY_RATENull returns true until a new value is assigned.
                this[this.tableSDD_TAX_LISTS.DUTY_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsQTY_DUTY_RATENull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.QTY_DUTY_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetQTY_DUTY_RATENull() {
                this[this.tableSDD_TAX_LISTS.QTY_DUTY_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsREG_RATENull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.REG_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetREG_RATENull() {
                this[this.tableSDD_TAX_LISTS.REG_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsQTY_REG_RATENull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.QTY_REG_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetQTY_REG_RATENull() {
                this[this.tableSDD_TAX_LISTS.QTY_REG_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTAX_RATENull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.TAX_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTAX_RATENull() {
                this[this.tableSDD_TAX_LISTS.TAX_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsANTIDUMPING_RATENull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.ANTIDUMPING_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetANTIDUMPING_RATENull() {
                this[this.tableSDD_TAX_LISTS.ANTIDUMPING_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsANTISUBSIDY_RATENull() {
                return this.IsNull(this.tableSDD_TAX_LISTS.ANTISUBSIDY_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetANTISUBSIDY_RATENull() {
                this[this.tableSDD_TAX_LISTS.ANTISUBSIDY_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRASHFUND_RATENull() {
                // Call this before reading TRASHFUND_RATE, because its getter throws
                // StrongTypingException on DBNull.
                return this.IsNull(this.tableSDD_TAX_LISTS.TRASHFUND_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRASHFUND_RATENull() {
                // After this call, the TRASHFUND_RATE getter throws StrongTypingException until a
                // value is assigned again.
                this[this.tableSDD_TAX_LISTS.TRASHFUND_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFORM_LIST_GUIDNull() {
                // Call this before reading FORM_LIST_GUID, because its getter throws
                // StrongTypingException on DBNull.
                return this.IsNull(this.tableSDD_TAX_LISTS.FORM_LIST_GUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFORM_LIST_GUIDNull() {
                // After this call, the FORM_LIST_GUID getter throws StrongTypingException until a
                // value is assigned again.
                this[this.tableSDD_TAX_LISTS.FORM_LIST_GUIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class SDD_TAX_LISTSRowChangeEvent : global::System.EventArgs {
            
            private SDD_TAX_LISTSRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SDD_TAX_LISTSRowChangeEvent(SDD_TAX_LISTSRow row, global::System.Data.DataRowAction action) {
                // The event object stores row and action exactly as given and checks neither one.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SDD_TAX_LISTSRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class SDD_TAX_DETAILSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPRE_ENTRY_ID;
            
            private global::System.Data.DataColumn columnSEQ_NO;
            
            private global::System.Data.DataColumn columnG_NO;
            
            private global::System.Data.DataColumn columnTAX_TYPE;
            
            private global::System.Data.DataColumn columnREAL_TAX;
            
            private global::System.Data.DataColumn columnFORM_LIST_GUID;

            /// <summary>
            /// A table built this way always has exactly the six string columns, each created with
            /// no expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SDD_TAX_DETAILSDataTable() {
                // TableName is set before the columns are built, so the table already has its
                // final name during initialization.
                this.TableName = "SDD_TAX_DETAILS";
                // BeginInit and EndInit bracket InitClass, so the column setup runs as one
                // initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SDD_TAX_DETAILSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the owning DataSet, so an equal
                // setting keeps following the set. If table.DataSet is null, this comparison
                // throws NullReferenceException.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two culture objects with the
                // same name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, even when they already match
                // the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The count also includes rows marked Deleted whose changes have not yet been
                    // accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PRE_ENTRY_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnPRE_ENTRY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SEQ_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnSEQ_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn G_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnG_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TAX_TYPEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTAX_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn REAL_TAXColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnREAL_TAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FORM_LIST_GUIDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFORM_LIST_GUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SDD_TAX_DETAILSRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Throws IndexOutOfRangeException when index is negative or not below Count.
                    return ((SDD_TAX_DETAILSRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SDD_TAX_DETAILSRowChangeEventHandler SDD_TAX_DETAILSRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SDD_TAX_DETAILSRowChangeEventHandler SDD_TAX_DETAILSRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SDD_TAX_DETAILSRowChangeEventHandler SDD_TAX_DETAILSRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SDD_TAX_DETAILSRowChangeEventHandler SDD_TAX_DETAILSRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddSDD_TAX_DETAILSRow(SDD_TAX_DETAILSRow row) {
                // The row must come from this table's NewSDD_TAX_DETAILSRow and must not already
                // belong to a table. Adding a row that already belongs to one throws
                // ArgumentException.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SDD_TAX_DETAILSRow AddSDD_TAX_DETAILSRow(string PRE_ENTRY_ID, string SEQ_NO, string G_NO, string TAX_TYPE, string REAL_TAX, string FORM_LIST_GUID) {
                SDD_TAX_DETAILSRow rowSDD_TAX_DETAILSRow = ((SDD_TAX_DETAILSRow)(this.NewRow()));
                // Values must follow the column order set in InitClass. All six columns are
                // strings, so swapping two entries raises no type error and quietly stores each
                // value in the wrong column.
                object[] columnValuesArray = new object[] {
                        PRE_ENTRY_ID,
                        SEQ_NO,
                        G_NO,
                        TAX_TYPE,
                        REAL_TAX,
                        FORM_LIST_GUID};
                // ItemArray is filled before the row joins the table, so all six values are
                // already in place when Rows.Add raises its events.
                rowSDD_TAX_DETAILSRow.ItemArray = columnValuesArray;
                // Rows.Add raises RowChanging and RowChanged with action Add. The row stays in the
                // Added state until its changes are accepted.
                this.Rows.Add(rowSDD_TAX_DETAILSRow);
                return rowSDD_TAX_DETAILSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator yields rows typed as object, including rows marked Deleted.
                // Reading a field of such a row throws DeletedRowInaccessibleException.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because CreateInstance always returns an
                // SDD_TAX_DETAILSDataTable.
                SDD_TAX_DETAILSDataTable cln = ((SDD_TAX_DETAILSDataTable)(base.Clone()));
                // base.Clone builds the copy through CreateInstance and copies the schema.
                // InitVars then rebinds the column fields to the copy's own columns by name, so
                // the clone's accessors read its own columns and never this table's.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SDD_TAX_DETAILSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Columns are looked up by name, and the names must match those used in InitClass.
                // An unknown name makes the column collection return null, and any later use of
                // that field fails.
                this.columnPRE_ENTRY_ID = base.Columns["PRE_ENTRY_ID"];
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnG_NO = base.Columns["G_NO"];
                this.columnTAX_TYPE = base.Columns["TAX_TYPE"];
                this.columnREAL_TAX = base.Columns["REAL_TAX"];
                this.columnFORM_LIST_GUID = base.Columns["FORM_LIST_GUID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // The order of the Columns.Add calls fixes the column ordinals, from PRE_ENTRY_ID
                // at 0 to FORM_LIST_GUID at 5. AddSDD_TAX_DETAILSRow relies on this order when it
                // fills ItemArray.
                this.columnPRE_ENTRY_ID = new global::System.Data.DataColumn("PRE_ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_ENTRY_ID);
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnG_NO = new global::System.Data.DataColumn("G_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NO);
                // Every column is a string column with no expression and MappingType.Element, so
                // in XML each value is written as an element, not an attribute.
                this.columnTAX_TYPE = new global::System.Data.DataColumn("TAX_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_TYPE);
                this.columnREAL_TAX = new global::System.Data.DataColumn("REAL_TAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREAL_TAX);
                this.columnFORM_LIST_GUID = new global::System.Data.DataColumn("FORM_LIST_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORM_LIST_GUID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SDD_TAX_DETAILSRow NewSDD_TAX_DETAILSRow() {
                return ((SDD_TAX_DETAILSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates is an SDD_TAX_DETAILSRow. That is what lets the
                // indexer, NewSDD_TAX_DETAILSRow and the event overrides cast without checking.
                return new SDD_TAX_DETAILSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(SDD_TAX_DETAILSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers of the plain RowChanged event see the
                // change before the typed event fires.
                base.OnRowChanged(e);
                // The typed event is raised only when a handler is attached. e.Action tells the
                // handler what kind of change happened.
                if ((this.SDD_TAX_DETAILSRowChanged != null)) {
                    this.SDD_TAX_DETAILSRowChanged(this, new SDD_TAX_DETAILSRowChangeEvent(((SDD_TAX_DETAILSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so an exception thrown by a plain RowChanging handler
                // stops the change before the typed handlers run.
                base.OnRowChanging(e);
                if ((this.SDD_TAX_DETAILSRowChanging != null)) {
                    this.SDD_TAX_DETAILSRowChanging(this, new SDD_TAX_DETAILSRowChangeEvent(((SDD_TAX_DETAILSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Runs after the row is marked Deleted. The typed handlers still get the row, but
                // field reads on it throw DeletedRowInaccessibleException.
                base.OnRowDeleted(e);
                if ((this.SDD_TAX_DETAILSRowDeleted != null)) {
                    this.SDD_TAX_DETAILSRowDeleted(this, new SDD_TAX_DETAILSRowChangeEvent(((SDD_TAX_DETAILSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the deletion takes effect, so the typed handlers can still read the
                // row's current values.
                base.OnRowDeleting(e);
                if ((this.SDD_TAX_DETAILSRowDeleting != null)) {
                    this.SDD_TAX_DETAILSRowDeleting(this, new SDD_TAX_DETAILSRowChangeEvent(((SDD_TAX_DETAILSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveSDD_TAX_DETAILSRow(SDD_TAX_DETAILSRow row) {
                // Rows.Remove drops the row at once instead of marking it Deleted, so no pending
                // deletion is left for a later update to find.
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
