#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    public partial class CustomData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SDD_TAX_HEADRow : global::System.Data.DataRow {
            
            /// <summary>
            /// NoInlining keeps each of these accessors as its own call for the JIT. It does not
            /// change what the check returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGROSS_WTNull() {
                // Returns true when GROSS_WT holds DBNull. That is also the state of a new row
                // whose GROSS_WT was never written, unless the column defines a DefaultValue.
                return this.IsNull(this.tableSDD_TAX_HEAD.GROSS_WTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGROSS_WTNull() {
                // Stores DBNull (Convert.DBNull is DBNull.Value). After this call IsGROSS_WTNull
                // returns true.
                this[this.tableSDD_TAX_HEAD.GROSS_WTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every pair in this class, the Set method stores DBNull and the matching Is
            /// method reports it. The two must name the same column or the check reads a different
            /// cell than the one cleared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNOTE_SNull() {
                return this.IsNull(this.tableSDD_TAX_HEAD.NOTE_SColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNOTE_SNull() {
                this[this.tableSDD_TAX_HEAD.NOTE_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsLEGAL_LIABILITYNull() {
                return this.IsNull(this.tableSDD_TAX_HEAD.LEGAL_LIABILITYColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetLEGAL_LIABILITYNull() {
                this[this.tableSDD_TAX_HEAD.LEGAL_LIABILITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSIGNNull() {
                return this.IsNull(this.tableSDD_TAX_HEAD.SIGNColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSIGNNull() {
                this[this.tableSDD_TAX_HEAD.SIGNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsMESS_IDNull() {
                return this.IsNull(this.tableSDD_TAX_HEAD.MESS_IDColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetMESS_IDNull() {
                this[this.tableSDD_TAX_HEAD.MESS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCERT_SEQ_NONull() {
                return this.IsNull(this.tableSDD_TAX_HEAD.CERT_SEQ_NOColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCERT_SEQ_NONull() {
                this[this.tableSDD_TAX_HEAD.CERT_SEQ_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableSDD_TAX_HEAD.STATUSColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSTATUSNull() {
                // After this call IsSTATUSNull returns true for this row until a new value is
                // written to STATUS.
                this[this.tableSDD_TAX_HEAD.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsF_DATENull() {
                return this.IsNull(this.tableSDD_TAX_HEAD.F_DATEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetF_DATENull() {
                this[this.tableSDD_TAX_HEAD.F_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTAX_NONull() {
                return this.IsNull(this.tableSDD_TAX_HEAD.TAX_NOColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTAX_NONull() {
                // Clearing TAX_NO this way is the only path shown here to put DBNull into the
                // column.
                this[this.tableSDD_TAX_HEAD.TAX_NOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class SDD_TAX_HEADRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set once in the constructor and only read afterwards, so an event instance never
            /// changes.
            /// </summary>
            private SDD_TAX_HEADRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The row and action are stored without checks, so a null row reaches handlers as is.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SDD_TAX_HEADRowChangeEvent(SDD_TAX_HEADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SDD_TAX_HEADRow Row {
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class SDD_TAX_LISTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPRE_ENTRY_ID;

            private global::System.Data.DataColumn columnSEQ_NO;

            private global::System.Data.DataColumn columnG_NO;

            private global::System.Data.DataColumn columnCODE_TS;

            private global::System.Data.DataColumn columnG_NAME;

            private global::System.Data.DataColumn columnORIGIN_COUNTRY;

            private global::System.Data.DataColumn columnAGREEMENT_ID;

            private global::System.Data.DataColumn columnQTY_1;

            private global::System.Data.DataColumn columnUNIT_1;

            private global::System.Data.DataColumn columnQTY_2;

            private global::System.Data.DataColumn columnUNIT_2;

            private global::System.Data.DataColumn columnTRADE_CURR;

            private global::System.Data.DataColumn columnDECL_PRICE;

            private global::System.Data.DataColumn columnDECL_TOTAL;

            private global::System.Data.DataColumn columnDUTY_MODE;

            private global::System.Data.DataColumn columnANTIDUMPING;

            private global::System.Data.DataColumn columnANTISUBSIDY;

            private global::System.Data.DataColumn columnDUTY_VALUE;

            private global::System.Data.DataColumn columnDUTY_RATE;

            private global::System.Data.DataColumn columnQTY_DUTY_RATE;

            private global::System.Data.DataColumn columnREG_RATE;

            private global::System.Data.DataColumn columnQTY_REG_RATE;

            private global::System.Data.DataColumn columnTAX_RATE;

            private global::System.Data.DataColumn columnANTIDUMPING_RATE;

            private global::System.Data.DataColumn columnANTISUBSIDY_RATE;

            private global::System.Data.DataColumn columnTRASHFUND_RATE;

            private global::System.Data.DataColumn columnFORM_LIST_GUID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SDD_TAX_LISTSDataTable() {
                // Column setup in InitClass runs inside BeginInit and EndInit, so it completes as
                // one initialization step.
                this.TableName = "SDD_TAX_LISTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SDD_TAX_LISTSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // table.DataSet must not be null, or this comparison throws
                // NullReferenceException. Settings that match the DataSet's are left alone so the
                // table keeps inheriting them.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by name as returned by ToString.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Only the capacity hint is carried over; no rows or columns of the source table
                // come with it.
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the field filled by InitClass or InitVars. On a table from the copy
            /// constructor it is null until InitVars has run.
            /// </summary>
            internal global::System.Data.DataColumn PRE_ENTRY_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnPRE_ENTRY_ID;
                }
            }
            
            internal global::System.Data.DataColumn SEQ_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnSEQ_NO;
                }
            }
            
            internal global::System.Data.DataColumn G_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnG_NO;
                }
            }
            
            internal global::System.Data.DataColumn CODE_TSColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCODE_TS;
                }
            }
            
            internal global::System.Data.DataColumn G_NAMEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnG_NAME;
                }
            }
            
            internal global::System.Data.DataColumn ORIGIN_COUNTRYColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnORIGIN_COUNTRY;
                }
            }
            
            internal global::System.Data.DataColumn AGREEMENT_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAGREEMENT_ID;
                }
            }
            
            internal global::System.Data.DataColumn QTY_1Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnQTY_1;
                }
            }
            
            internal global::System.Data.DataColumn UNIT_1Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnUNIT_1;
                }
            }
            
            internal global::System.Data.DataColumn QTY_2Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnQTY_2;
                }
            }
            
            internal global::System.Data.DataColumn UNIT_2Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnUNIT_2;
                }
            }
            
            internal global::System.Data.DataColumn TRADE_CURRColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRADE_CURR;
                }
            }
            
            internal global::System.Data.DataColumn DECL_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn DECL_TOTALColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_TOTAL;
                }
            }
            
            internal global::System.Data.DataColumn DUTY_MODEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDUTY_MODE;
                }
            }
            
            internal global::System.Data.DataColumn ANTIDUMPINGColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnANTIDUMPING;
                }
            }
            
            internal global::System.Data.DataColumn ANTISUBSIDYColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnANTISUBSIDY;
                }
            }
            
            internal global::System.Data.DataColumn DUTY_VALUEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDUTY_VALUE;
                }
            }
            
            internal global::System.Data.DataColumn DUTY_RATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDUTY_RATE;
                }
            }
            
            internal global::System.Data.DataColumn QTY_DUTY_RATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnQTY_DUTY_RATE;
                }
            }
            
            internal global::System.Data.DataColumn REG_RATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnREG_RATE;
                }
            }
            
            internal global::System.Data.DataColumn QTY_REG_RATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnQTY_REG_RATE;
                }
            }
            
            internal global::System.Data.DataColumn TAX_RATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTAX_RATE;
                }
            }
            
            internal global::System.Data.DataColumn ANTIDUMPING_RATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnANTIDUMPING_RATE;
                }
            }
            
            internal global::System.Data.DataColumn ANTISUBSIDY_RATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnANTISUBSIDY_RATE;
                }
            }
            
            internal global::System.Data.DataColumn TRASHFUND_RATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRASHFUND_RATE;
                }
            }
            
            internal global::System.Data.DataColumn FORM_LIST_GUIDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFORM_LIST_GUID;
                }
            }
            
            public SDD_TAX_LISTSRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // An out-of-range index throws from Rows. The cast fails if Rows holds a row
                    // that is not an SDD_TAX_LISTSRow.
                    return ((SDD_TAX_LISTSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Hidden from designer property grids. The value is always Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            ///Event that gets raised when a SDD_TAX_LISTSRow has changed.
            ///</summary>
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event SDD_TAX_LISTSRowChangeEventHandler SDD_TAX_LISTSRowChanged;
            
            /// <summary>
            ///Event that gets raised when a SDD_TAX_LISTSRow is changing.
            ///</summary>
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event SDD_TAX_LISTSRowChangeEventHandler SDD_TAX_LISTSRowChanging;
            
            /// <summary>
            ///Event that gets raised when a SDD_TAX_LISTSRow is deleted.
            ///</summary>
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event SDD_TAX_LISTSRowChangeEventHandler SDD_TAX_LISTSRowDeleted;
            
            /// <summary>
            ///Event that gets raised when a SDD_TAX_LISTSRow is deleting.
            ///</summary>
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event SDD_TAX_LISTSRowChangeEventHandler SDD_TAX_LISTSRowDeleting;
            
            /// <summary>
            ///Add a SDD_TAX_LISTSRow to the SDD_TAX_LISTSDataTable.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddSDD_TAX_LISTSRow(SDD_TAX_LISTSRow row) {
                // Rows.Add throws ArgumentException when the row already belongs to a table,
                // including this one.
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SDD_TAX_LISTSRow AddSDD_TAX_LISTSRow(string PRE_ENTRY_ID, string SEQ_NO, string G_NO, string CODE_TS, string G_NAME, string ORIGIN_COUNTRY, string AGREEMENT_ID, string QTY_1, string UNIT_1, string QTY_2, string UNIT_2, string TRADE_CURR, string DECL_PRICE, string DECL_TOTAL, string DUTY_MODE, string ANTIDUMPING, string ANTISUBSIDY, string DUTY_VALUE, string DUTY_RATE, string QTY_DUTY_RATE, string REG_RATE, string QTY_REG_RATE, string TAX_RATE, string ANTIDUMPING_RATE, string ANTISUBSIDY_RATE, string TRASHFUND_RATE, string FORM_LIST_GUID) {
                // NewRow gives a detached row carrying this table's schema. It is not in Rows
                // until the Add below.
                SDD_TAX_LISTSRow rowSDD_TAX_LISTSRow = ((SDD_TAX_LISTSRow)(this.NewRow()));
                // Values are placed by position, so this order must follow the column order from
                // InitClass. The 27 values run from PRE_ENTRY_ID first to FORM_LIST_GUID last; a
                // column added or moved there has to be matched here.
                object[] columnValuesArray = new object[] {
                        PRE_ENTRY_ID,
                        SEQ_NO,
                        G_NO,
                        CODE_TS,
                        G_NAME,
                        ORIGIN_COUNTRY,
                        AGREEMENT_ID,
                        QTY_1,
                        UNIT_1,
                        QTY_2,
                        UNIT_2,
                        TRADE_CURR,
                        DECL_PRICE,
                        DECL_TOTAL,
                        DUTY_MODE,
                        ANTIDUMPING,
                        ANTISUBSIDY,
                        DUTY_VALUE,
                        DUTY_RATE,
                        QTY_DUTY_RATE,
                        REG_RATE,
                        QTY_REG_RATE,
                        TAX_RATE,
                        ANTIDUMPING_RATE,
                        ANTISUBSIDY_RATE,
                        TRASHFUND_RATE,
                        FORM_LIST_GUID};
                // Assigning ItemArray sets all cells at once while the row is still detached,
                // before the Add below checks it against the table.
                rowSDD_TAX_LISTSRow.ItemArray = columnValuesArray;
                // Constraint checks and row change events happen at this Add. If it throws, the
                // row stays detached and is never returned.
                this.Rows.Add(rowSDD_TAX_LISTSRow);
                return rowSDD_TAX_LISTSRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                // Non-generic enumeration hands each row out as object, so callers cast to
                // SDD_TAX_LISTSRow.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies the schema, not the
                // rows.
                SDD_TAX_LISTSDataTable cln = ((SDD_TAX_LISTSDataTable)(base.Clone()));
                // The clone's column fields must be rebound to its own Columns collection. Skip
                // this and the typed accessors on the copy would not line up with the copy's
                // columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets base-class copying produce an SDD_TAX_LISTSDataTable, so the cast in Clone
                // holds.
                return new SDD_TAX_LISTSDataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field to this table's Columns collection by name. It is
            /// needed after Clone, and after the copy constructor, which leaves the fields unset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Columns["..."] returns null when no column has that name, so each string must
                // match the name given in InitClass exactly. A renamed column leaves its field
                // null, and the failure shows up later in a typed accessor rather than here.
                this.columnPRE_ENTRY_ID = base.Columns["PRE_ENTRY_ID"];
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnG_NO = base.Columns["G_NO"];
                this.columnCODE_TS = base.Columns["CODE_TS"];
                this.columnG_NAME = base.Columns["G_NAME"];
                this.columnORIGIN_COUNTRY = base.Columns["ORIGIN_COUNTRY"];
                this.columnAGREEMENT_ID = base.Columns["AGREEMENT_ID"];
                this.columnQTY_1 = base.Columns["QTY_1"];
                this.columnUNIT_1 = base.Columns["UNIT_1"];
                this.columnQTY_2 = base.Columns["QTY_2"];
                this.columnUNIT_2 = base.Columns["UNIT_2"];
                this.columnTRADE_CURR = base.Columns["TRADE_CURR"];
                this.columnDECL_PRICE = base.Columns["DECL_PRICE"];
                this.columnDECL_TOTAL = base.Columns["DECL_TOTAL"];
                this.columnDUTY_MODE = base.Columns["DUTY_MODE"];
                this.columnANTIDUMPING = base.Columns["ANTIDUMPING"];
                this.columnANTISUBSIDY = base.Columns["ANTISUBSIDY"];
                this.columnDUTY_VALUE = base.Columns["DUTY_VALUE"];
                this.columnDUTY_RATE = base.Columns["DUTY_RATE"];
                this.columnQTY_DUTY_RATE = base.Columns["QTY_DUTY_RATE"];
                this.columnREG_RATE = base.Columns["REG_RATE"];
                this.columnQTY_REG_RATE = base.Columns["QTY_REG_RATE"];
                this.columnTAX_RATE = base.Columns["TAX_RATE"];
                this.columnANTIDUMPING_RATE = base.Columns["ANTIDUMPING_RATE"];
                this.columnANTISUBSIDY_RATE = base.Columns["ANTISUBSIDY_RATE"];
                this.columnTRASHFUND_RATE = base.Columns["TRASHFUND_RATE"];
                this.columnFORM_LIST_GUID = base.Columns["FORM_LIST_GUID"];
            }
        }
    }
}

#pragma warning restore 1591
