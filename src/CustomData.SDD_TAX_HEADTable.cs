namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SDD_TAX_HEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// One cached column per field of the table, assigned in InitClass or rebound in
            /// InitVars, in the same order as the columns are added.
            /// </summary>
            private global::System.Data.DataColumn columnPRE_ENTRY_ID;

            private global::System.Data.DataColumn columnFILE_NAME;

            private global::System.Data.DataColumn columnSEQ_NO;

            private global::System.Data.DataColumn columnSDD_NO;

            private global::System.Data.DataColumn columnI_E_FLAG;

            private global::System.Data.DataColumn columnDECL_PORT;

            private global::System.Data.DataColumn columnD_DATE;

            private global::System.Data.DataColumn columnTRADE_CO;

            private global::System.Data.DataColumn columnTRADE_NAME;

            private global::System.Data.DataColumn columnIN_RATIO;

            private global::System.Data.DataColumn columnTRADE_MODE;

            private global::System.Data.DataColumn columnCUT_MODE;

            private global::System.Data.DataColumn columnTRANS_MODE;

            private global::System.Data.DataColumn columnFEE_MARK;

            private global::System.Data.DataColumn columnFEE_CURR;

            private global::System.Data.DataColumn columnFEE_RATE;

            private global::System.Data.DataColumn columnINSUR_MARK;

            private global::System.Data.DataColumn columnINSUR_CURR;

            private global::System.Data.DataColumn columnINSUR_RATE;

            private global::System.Data.DataColumn columnOTHER_MARK;

            private global::System.Data.DataColumn columnOTHER_CURR;

            private global::System.Data.DataColumn columnOTHER_RATE;

            private global::System.Data.DataColumn columnMANUAL_NO;

            private global::System.Data.DataColumn columnTRADE_CO_SCC;

            private global::System.Data.DataColumn columnGROSS_WT;

            private global::System.Data.DataColumn columnNOTE_S;

            private global::System.Data.DataColumn columnLEGAL_LIABILITY;

            private global::System.Data.DataColumn columnSIGN;

            private global::System.Data.DataColumn columnMESS_ID;

            private global::System.Data.DataColumn columnCERT_SEQ_NO;

            private global::System.Data.DataColumn columnSTATUS;

            private global::System.Data.DataColumn columnF_DATE;

            private global::System.Data.DataColumn columnTAX_NO;

            /// <summary>
            /// Each typed event keeps its own delegate list, separate from the untyped events of
            /// the base DataTable.
            /// </summary>
            private SDD_TAX_HEADRowChangeEventHandler SDD_TAX_HEADRowChangedHandler;

            private SDD_TAX_HEADRowChangeEventHandler SDD_TAX_HEADRowChangingHandler;

            private SDD_TAX_HEADRowChangeEventHandler SDD_TAX_HEADRowDeletedHandler;

            private SDD_TAX_HEADRowChangeEventHandler SDD_TAX_HEADRowDeletingHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SDD_TAX_HEADDataTable() {
                // The name is set before initialization so that the columns InitClass adds belong
                // to a table already named.
                this.TableName = "SDD_TAX_HEAD";
                // BeginInit and EndInit bracket the schema build, so the table finishes its
                // initialization once, after all columns exist.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SDD_TAX_HEADDataTable(global::System.Data.DataTable table) {
                // This copies table-level settings only. No columns or rows are copied, and the
                // cached column fields stay null until InitVars binds them.
                this.TableName = table.TableName;
                // Settings are copied only where the source table differs from its DataSet, so a
                // table that inherits its DataSet's settings keeps inheriting them. The source
                // table must belong to a DataSet; these comparisons dereference table.DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names rather than by reference, so two equal
                // cultures held in different objects are not treated as different.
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
            /// These column accessors stay null until InitClass or InitVars has run. Code using
            /// them on a table built through the internal copy constructor needs InitVars first.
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
            internal global::System.Data.DataColumn SEQ_NOColumn {
                get {
                    return this.columnSEQ_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SDD_NOColumn {
                get {
                    return this.columnSDD_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn I_E_FLAGColumn {
                get {
                    return this.columnI_E_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_PORTColumn {
                get {
                    return this.columnDECL_PORT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn D_DATEColumn {
                get {
                    return this.columnD_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRADE_COColumn {
                get {
                    return this.columnTRADE_CO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRADE_NAMEColumn {
                get {
                    return this.columnTRADE_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IN_RATIOColumn {
                get {
                    return this.columnIN_RATIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRADE_MODEColumn {
                get {
                    return this.columnTRADE_MODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CUT_MODEColumn {
                get {
                    return this.columnCUT_MODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRANS_MODEColumn {
                get {
                    return this.columnTRANS_MODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FEE_MARKColumn {
                get {
                    return this.columnFEE_MARK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FEE_CURRColumn {
                get {
                    return this.columnFEE_CURR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FEE_RATEColumn {
                get {
                    return this.columnFEE_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INSUR_MARKColumn {
                get {
                    return this.columnINSUR_MARK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INSUR_CURRColumn {
                get {
                    return this.columnINSUR_CURR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INSUR_RATEColumn {
                get {
                    return this.columnINSUR_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OTHER_MARKColumn {
                get {
                    return this.columnOTHER_MARK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OTHER_CURRColumn {
                get {
                    return this.columnOTHER_CURR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OTHER_RATEColumn {
                get {
                    return this.columnOTHER_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn MANUAL_NOColumn {
                get {
                    return this.columnMANUAL_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRADE_CO_SCCColumn {
                get {
                    return this.columnTRADE_CO_SCC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GROSS_WTColumn {
                get {
                    return this.columnGROSS_WT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NOTE_SColumn {
                get {
                    return this.columnNOTE_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LEGAL_LIABILITYColumn {
                get {
                    return this.columnLEGAL_LIABILITY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SIGNColumn {
                get {
                    return this.columnSIGN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn MESS_IDColumn {
                get {
                    return this.columnMESS_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CERT_SEQ_NOColumn {
                get {
                    return this.columnCERT_SEQ_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn F_DATEColumn {
                get {
                    return this.columnF_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TAX_NOColumn {
                get {
                    return this.columnTAX_NO;
                }
            }

            /// <summary>
            /// Counts every row in the collection, including rows marked Deleted but not yet
            /// accepted. Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SDD_TAX_HEADRow this[int index] {
                get {
                    // The index is zero-based and must be below Count; the cast holds because
                    // every row of this table is created as the typed row.
                    return ((SDD_TAX_HEADRow)(this.Rows[index]));
                }
            }

            /// <summary>
            ///Occurs when a SDD_TAX_HEADRow is changed.
            ///</summary>
            public event SDD_TAX_HEADRowChangeEventHandler SDD_TAX_HEADRowChanged {
                // Synchronized locks on this table instance, so concurrent subscribe and
                // unsubscribe calls cannot lose each other's handlers from the combined delegate.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Combining with a null list yields just the new handler, so the first
                    // subscription needs no special case.
                    this.SDD_TAX_HEADRowChangedHandler = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Combine(this.SDD_TAX_HEADRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing a handler that was never added leaves the list unchanged; removing
                    // the last one sets the field back to null.
                    this.SDD_TAX_HEADRowChangedHandler = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Remove(this.SDD_TAX_HEADRowChangedHandler, value)));
                }
            }

            /// <summary>
            ///Occurs when a SDD_TAX_HEADRow is changing.
            ///</summary>
            public event SDD_TAX_HEADRowChangeEventHandler SDD_TAX_HEADRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SDD_TAX_HEADRowChangingHandler = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Combine(this.SDD_TAX_HEADRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SDD_TAX_HEADRowChangingHandler = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Remove(this.SDD_TAX_HEADRowChangingHandler, value)));
                }
            }
            
            /// <summary>
            ///Occurs when a SDD_TAX_HEADRow is deleted.
            ///</summary>
            public event SDD_TAX_HEADRowChangeEventHandler SDD_TAX_HEADRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SDD_TAX_HEADRowDeletedHandler = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Combine(this.SDD_TAX_HEADRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SDD_TAX_HEADRowDeletedHandler = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Remove(this.SDD_TAX_HEADRowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            ///Occurs when a SDD_TAX_HEADRow is deleting.
            ///</summary>
            public event SDD_TAX_HEADRowChangeEventHandler SDD_TAX_HEADRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SDD_TAX_HEADRowDeletingHandler = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Combine(this.SDD_TAX_HEADRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SDD_TAX_HEADRowDeletingHandler = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Remove(this.SDD_TAX_HEADRowDeletingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddSDD_TAX_HEADRow(SDD_TAX_HEADRow row) {
                // Rows.Add throws if the row already belongs to this table or to any other table.
                // The row must come from NewSDD_TAX_HEADRow on this same table.
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SDD_TAX_HEADRow AddSDD_TAX_HEADRow(string PRE_ENTRY_ID, string FILE_NAME, string SEQ_NO, string SDD_NO, string I_E_FLAG, string DECL_PORT, string D_DATE, string TRADE_CO, string TRADE_NAME, string IN_RATIO, string TRADE_MODE, string CUT_MODE, string TRANS_MODE, string FEE_MARK, string FEE_CURR, string FEE_RATE, string INSUR_MARK, string INSUR_CURR, string INSUR_RATE, string OTHER_MARK, string OTHER_CURR, string OTHER_RATE, string MANUAL_NO, string TRADE_CO_SCC, string GROSS_WT, string NOTE_S, string LEGAL_LIABILITY, string SIGN, string MESS_ID, string CERT_SEQ_NO, string STATUS, string F_DATE, string TAX_NO) {
                // NewRow creates a detached row with the table's schema, typed by
                // NewRowFromBuilder.
                SDD_TAX_HEADRow rowSDD_TAX_HEADRow = (SDD_TAX_HEADRow)this.NewRow();
                // The values are applied by position, so this array must keep exactly the order in
                // which InitClass adds the 33 columns. For example, the tenth entry lands in the
                // tenth column added, IN_RATIO. Reordering either list, without the other,
                // silently stores values under the wrong column.
                object[] columnValuesArray = new object[] {
                        PRE_ENTRY_ID,
                        FILE_NAME,
                        SEQ_NO,
                        SDD_NO,
                        I_E_FLAG,
                        DECL_PORT,
                        D_DATE,
                        TRADE_CO,
                        TRADE_NAME,
                        IN_RATIO,
                        TRADE_MODE,
                        CUT_MODE,
                        TRANS_MODE,
                        FEE_MARK,
                        FEE_CURR,
                        FEE_RATE,
                        INSUR_MARK,
                        INSUR_CURR,
                        INSUR_RATE,
                        OTHER_MARK,
                        OTHER_CURR,
                        OTHER_RATE,
                        MANUAL_NO,
                        TRADE_CO_SCC,
                        GROSS_WT,
                        NOTE_S,
                        LEGAL_LIABILITY,
                        SIGN,
                        MESS_ID,
                        CERT_SEQ_NO,
                        STATUS,
                        F_DATE,
                        TAX_NO};
                // The values are assigned before the row joins the table. The table therefore sees
                // the row once, already filled, when it is added.
                rowSDD_TAX_HEADRow.ItemArray = columnValuesArray;
                // Adding the row raises the RowChanging and RowChanged events with the Add action.
                this.Rows.Add(rowSDD_TAX_HEADRow);
                return rowSDD_TAX_HEADRow;
            }
            
            /// <summary>
            /// Enumerates the table's rows as untyped objects, so foreach over this table needs an
            /// explicit row type to get typed access.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                SDD_TAX_HEADDataTable cln = ((SDD_TAX_HEADDataTable)(base.Clone()));
                // base.Clone builds the copy through CreateInstance and then rebuilds its schema,
                // so the clone's column objects are not guaranteed to be the ones its constructor
                // created. InitVars re-reads every cached column field by name from the clone's
                // own Columns collection; without it, the typed row accessors on the clone could
                // point at columns that belong to no table or to another table.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base Clone and Copy logic to get an empty instance of the same typed
            /// table. The parameterless constructor already builds the full column set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SDD_TAX_HEADDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Columns are found by name, and the DataColumnCollection string indexer returns
                // null rather than throwing when a name is absent. Each name looked up here must
                // therefore match the name the same column gets in InitClass. A mismatch leaves
                // that field null, and the matching row property then fails when it is used.
                this.columnPRE_ENTRY_ID = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68562)];
                this.columnFILE_NAME = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68590)];
                this.columnSEQ_NO = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68612)];
                this.columnSDD_NO = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68628)];
                this.columnI_E_FLAG = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68644)];
                this.columnDECL_PORT = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68664)];
                this.columnD_DATE = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68686)];
                this.columnTRADE_CO = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68702)];
                this.columnTRADE_NAME = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68722)];
                this.columnIN_RATIO = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68746)];
                this.columnTRADE_MODE = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68766)];
                this.columnCUT_MODE = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68790)];
                this.columnTRANS_MODE = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68810)];
                this.columnFEE_MARK = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68834)];
                this.columnFEE_CURR = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68854)];
                this.columnFEE_RATE = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68874)];
                this.columnINSUR_MARK = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68894)];
                this.columnINSUR_CURR = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68918)];
                this.columnINSUR_RATE = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68942)];
                this.columnOTHER_MARK = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68966)];
                this.columnOTHER_CURR = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68990)];
                this.columnOTHER_RATE = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69014)];
                this.columnMANUAL_NO = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69038)];
                this.columnTRADE_CO_SCC = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69060)];
                this.columnGROSS_WT = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69088)];
                this.columnNOTE_S = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69108)];
                this.columnLEGAL_LIABILITY = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69124)];
                this.columnSIGN = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69158)];
                this.columnMESS_ID = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69170)];
                this.columnCERT_SEQ_NO = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69188)];
                this.columnSTATUS = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69214)];
                this.columnF_DATE = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69230)];
                this.columnTAX_NO = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69246)];
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Every column is created as a string with no expression and mapped as an XML
                // element. A new row therefore starts with DBNull in every column until a value is
                // assigned.
                this.columnPRE_ENTRY_ID = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69262), typeof(string), null, global::System.Data.MappingType.Element);
                // The order of these Add calls fixes each column's ordinal, which
                // AddSDD_TAX_HEADRow and ItemArray depend on.
                base.Columns.Add(this.columnPRE_ENTRY_ID);
                this.columnFILE_NAME = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_NAME);
                this.columnSEQ_NO = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnSDD_NO = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDD_NO);
                this.columnI_E_FLAG = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_E_FLAG);
                this.columnDECL_PORT = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_PORT);
                this.columnD_DATE = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_DATE);
                this.columnTRADE_CO = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_CO);
                this.columnTRADE_NAME = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_NAME);
                this.columnIN_RATIO = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIN_RATIO);
                this.columnTRADE_MODE = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_MODE);
                this.columnCUT_MODE = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUT_MODE);
                this.columnTRANS_MODE = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_MODE);
                this.columnFEE_MARK = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_MARK);
                this.columnFEE_CURR = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CURR);
                this.columnFEE_RATE = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_RATE);
                this.columnINSUR_MARK = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSUR_MARK);
                this.columnINSUR_CURR = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSUR_CURR);
                this.columnINSUR_RATE = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSUR_RATE);
                this.columnOTHER_MARK = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHER_MARK);
                this.columnOTHER_CURR = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHER_CURR);
                this.columnOTHER_RATE = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHER_RATE);
                this.columnMANUAL_NO = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANUAL_NO);
                this.columnTRADE_CO_SCC = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_CO_SCC);
                this.columnGROSS_WT = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_WT);
                this.columnNOTE_S = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69808), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE_S);
                this.columnLEGAL_LIABILITY = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEGAL_LIABILITY);
                this.columnSIGN = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGN);
                this.columnMESS_ID = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESS_ID);
                this.columnCERT_SEQ_NO = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERT_SEQ_NO);
                this.columnSTATUS = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnF_DATE = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DATE);
                this.columnTAX_NO = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_NO);
            }
            
            /// <summary>
            /// The returned row is detached. It is not counted or enumerated until it is passed to
            /// AddSDD_TAX_HEADRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SDD_TAX_HEADRow NewSDD_TAX_HEADRow() {
                return ((SDD_TAX_HEADRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row, including through NewRow. This is
            /// what makes the typed casts elsewhere in the class valid.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SDD_TAX_HEADRow(builder);
            }
            
            /// <summary>
            /// DataTable uses this type when it creates row arrays for this table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(SDD_TAX_HEADRow);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so the untyped DataTable events fire before the
                // typed event.
                base.OnRowChanged(e);
                // The typed event is raised only when at least one handler is subscribed.
                if ((this.SDD_TAX_HEADRowChangedHandler != null)) {
                    // The cast to the typed row relies on NewRowFromBuilder, which creates every
                    // row of this table as that type.
                    this.SDD_TAX_HEADRowChangedHandler(this, new SDD_TAX_HEADRowChangeEvent(((SDD_TAX_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SDD_TAX_HEADRowChangingHandler != null)) {
                    this.SDD_TAX_HEADRowChangingHandler(this, new SDD_TAX_HEADRowChangeEvent(((SDD_TAX_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SDD_TAX_HEADRowDeletedHandler != null)) {
                    this.SDD_TAX_HEADRowDeletedHandler(this, new SDD_TAX_HEADRowChangeEvent(((SDD_TAX_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SDD_TAX_HEADRowDeletingHandler != null)) {
                    this.SDD_TAX_HEADRowDeletingHandler(this, new SDD_TAX_HEADRowChangeEvent(((SDD_TAX_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveSDD_TAX_HEADRow(SDD_TAX_HEADRow row) {
                // Rows.Remove deletes the row and accepts the change at once. No Deleted row stays
                // behind for a later update to act on; use Delete on the row when the removal must
                // be tracked.
                this.Rows.Remove(row);
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class SDD_TAX_HEADRow : global::System.Data.DataRow {
            
            private SDD_TAX_HEADDataTable tableSDD_TAX_HEAD;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal SDD_TAX_HEADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                global::GDaYJUWdPyBTPSF5Wf.vmflBnvptwUWq6kl3I.QPZSONdztjEpU();
                // The row caches its typed table once, at creation. The cast fails if the builder
                // belongs to a table of another type.
                this.tableSDD_TAX_HEAD = ((SDD_TAX_HEADDataTable)(this.Table));
            }
            
            public string PRE_ENTRY_ID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // A column holding DBNull cannot be cast to string. Reading a property whose
                    // value was never set therefore throws instead of returning null.
                    try {
                        return ((string)(this[this.tableSDD_TAX_HEAD.PRE_ENTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is wrapped in the typed-dataset exception,
                        // keeping the original as the inner exception, so callers can catch one
                        // exception type for any unset column.
                        throw new global::System.Data.StrongTypingException(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69962), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes go straight to the column, so the usual DataRow rules apply: editing
                    // raises the change events, and a row becomes Modified once it is already in
                    // the table.
                    this[this.tableSDD_TAX_HEAD.PRE_ENTRY_IDColumn] = value;
                }
            }

            public string FILE_NAME {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_HEAD.FILE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(70002), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableSDD_TAX_HEAD.FILE_NAMEColumn] = value;
                }
            }
            
            public string SEQ_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_HEAD.SEQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(70042), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableSDD_TAX_HEAD.SEQ_NOColumn] = value;
                }
            }
            
            public string SDD_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_HEAD.SDD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(70082), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableSDD_TAX_HEAD.SDD_NOColumn] = value;
                }
            }
            
            public string I_E_FLAG {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_HEAD.I_E_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(70122), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableSDD_TAX_HEAD.I_E_FLAGColumn] = value;
                }
            }
            
            public string DECL_PORT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_HEAD.DECL_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(70162), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableSDD_TAX_HEAD.DECL_PORTColumn] = value;
                }
            }
            
            public string D_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_HEAD.D_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(70202), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableSDD_TAX_HEAD.D_DATEColumn] = value;
                }
            }
            
            public string TRADE_CO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_HEAD.TRADE_COColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(70242), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableSDD_TAX_HEAD.TRADE_COColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
