namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SDD_TAX_HEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn BopKmuti8j;

            private global::System.Data.DataColumn yf6KC6JXo7;

            private global::System.Data.DataColumn JMwKioNZ1F;

            private global::System.Data.DataColumn TK1KXS3hrN;

            private global::System.Data.DataColumn vmPKLSSjbD;

            private global::System.Data.DataColumn O1gK9Phnuq;

            private global::System.Data.DataColumn zxKKjLBd1T;

            private global::System.Data.DataColumn tKXKrgCF3k;

            private global::System.Data.DataColumn jiSK7nxG8k;

            private global::System.Data.DataColumn gNvK0XdOLC;

            private global::System.Data.DataColumn vtgKBBhIUD;

            private global::System.Data.DataColumn UO4KwRy557;

            private global::System.Data.DataColumn t9jKTut9sN;

            private global::System.Data.DataColumn yShKekxZq1;

            private global::System.Data.DataColumn egTKNsINh4;

            private global::System.Data.DataColumn OKiKggA2aE;

            private global::System.Data.DataColumn OgRK637sLA;

            private global::System.Data.DataColumn noZKQeROVL;

            private global::System.Data.DataColumn zVBKV4l9uI;

            private global::System.Data.DataColumn c3jKxx3W5E;

            private global::System.Data.DataColumn JELKqZkoVY;

            private global::System.Data.DataColumn YKVKEt3Q8k;

            private global::System.Data.DataColumn crCKJDeHjL;

            private global::System.Data.DataColumn XPyKFLu76B;

            private global::System.Data.DataColumn FD4KtFnfFP;

            private global::System.Data.DataColumn C4nKaPyZDV;

            private global::System.Data.DataColumn H81KWHg4KN;

            private global::System.Data.DataColumn mtaKIfXfhV;

            private global::System.Data.DataColumn P9kKSuk511;

            private global::System.Data.DataColumn GhrKdTDg0w;

            private global::System.Data.DataColumn fshKbNvnjn;

            private global::System.Data.DataColumn apaKK9rqXq;

            private global::System.Data.DataColumn iJWKYhkSQA;

            private SDD_TAX_HEADRowChangeEventHandler tvGKu3oBgn;

            private SDD_TAX_HEADRowChangeEventHandler yIFKoTWKlM;

            private SDD_TAX_HEADRowChangeEventHandler Os2KGACtEP;

            private SDD_TAX_HEADRowChangeEventHandler GuqK2Ut6ak;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SDD_TAX_HEADDataTable() {
                this.TableName = "SDD_TAX_HEAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SDD_TAX_HEADDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PRE_ENTRY_IDColumn {
                get {
                    return this.BopKmuti8j;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FILE_NAMEColumn {
                get {
                    return this.yf6KC6JXo7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SEQ_NOColumn {
                get {
                    return this.JMwKioNZ1F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SDD_NOColumn {
                get {
                    return this.TK1KXS3hrN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn I_E_FLAGColumn {
                get {
                    return this.vmPKLSSjbD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_PORTColumn {
                get {
                    return this.O1gK9Phnuq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn D_DATEColumn {
                get {
                    return this.zxKKjLBd1T;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRADE_COColumn {
                get {
                    return this.tKXKrgCF3k;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRADE_NAMEColumn {
                get {
                    return this.jiSK7nxG8k;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IN_RATIOColumn {
                get {
                    return this.gNvK0XdOLC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRADE_MODEColumn {
                get {
                    return this.vtgKBBhIUD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CUT_MODEColumn {
                get {
                    return this.UO4KwRy557;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRANS_MODEColumn {
                get {
                    return this.t9jKTut9sN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FEE_MARKColumn {
                get {
                    return this.yShKekxZq1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FEE_CURRColumn {
                get {
                    return this.egTKNsINh4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FEE_RATEColumn {
                get {
                    return this.OKiKggA2aE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INSUR_MARKColumn {
                get {
                    return this.OgRK637sLA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INSUR_CURRColumn {
                get {
                    return this.noZKQeROVL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INSUR_RATEColumn {
                get {
                    return this.zVBKV4l9uI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OTHER_MARKColumn {
                get {
                    return this.c3jKxx3W5E;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OTHER_CURRColumn {
                get {
                    return this.JELKqZkoVY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OTHER_RATEColumn {
                get {
                    return this.YKVKEt3Q8k;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn MANUAL_NOColumn {
                get {
                    return this.crCKJDeHjL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRADE_CO_SCCColumn {
                get {
                    return this.XPyKFLu76B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GROSS_WTColumn {
                get {
                    return this.FD4KtFnfFP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NOTE_SColumn {
                get {
                    return this.C4nKaPyZDV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LEGAL_LIABILITYColumn {
                get {
                    return this.H81KWHg4KN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SIGNColumn {
                get {
                    return this.mtaKIfXfhV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn MESS_IDColumn {
                get {
                    return this.P9kKSuk511;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CERT_SEQ_NOColumn {
                get {
                    return this.GhrKdTDg0w;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.fshKbNvnjn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn F_DATEColumn {
                get {
                    return this.apaKK9rqXq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TAX_NOColumn {
                get {
                    return this.iJWKYhkSQA;
                }
            }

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
                    return ((SDD_TAX_HEADRow)(this.Rows[index]));
                }
            }

            /// <summary>
            ///Occurs when a SDD_TAX_HEADRow is changed.
            ///</summary>
            public event SDD_TAX_HEADRowChangeEventHandler SDD_TAX_HEADRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tvGKu3oBgn = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Combine(this.tvGKu3oBgn, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tvGKu3oBgn = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Remove(this.tvGKu3oBgn, value)));
                }
            }

            /// <summary>
            ///Occurs when a SDD_TAX_HEADRow is changing.
            ///</summary>
            public event SDD_TAX_HEADRowChangeEventHandler SDD_TAX_HEADRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.yIFKoTWKlM = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Combine(this.yIFKoTWKlM, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.yIFKoTWKlM = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Remove(this.yIFKoTWKlM, value)));
                }
            }
            
            /// <summary>
            ///Occurs when a SDD_TAX_HEADRow is deleted.
            ///</summary>
            public event SDD_TAX_HEADRowChangeEventHandler SDD_TAX_HEADRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Os2KGACtEP = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Combine(this.Os2KGACtEP, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Os2KGACtEP = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Remove(this.Os2KGACtEP, value)));
                }
            }
            
            /// <summary>
            ///Occurs when a SDD_TAX_HEADRow is deleting.
            ///</summary>
            public event SDD_TAX_HEADRowChangeEventHandler SDD_TAX_HEADRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.GuqK2Ut6ak = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Combine(this.GuqK2Ut6ak, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.GuqK2Ut6ak = ((SDD_TAX_HEADRowChangeEventHandler)(global::System.Delegate.Remove(this.GuqK2Ut6ak, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddSDD_TAX_HEADRow(SDD_TAX_HEADRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SDD_TAX_HEADRow AddSDD_TAX_HEADRow(string PRE_ENTRY_ID, string FILE_NAME, string SEQ_NO, string SDD_NO, string I_E_FLAG, string DECL_PORT, string D_DATE, string TRADE_CO, string TRADE_NAME, string IN_RATIO, string TRADE_MODE, string CUT_MODE, string TRANS_MODE, string FEE_MARK, string FEE_CURR, string FEE_RATE, string INSUR_MARK, string INSUR_CURR, string INSUR_RATE, string OTHER_MARK, string OTHER_CURR, string OTHER_RATE, string MANUAL_NO, string TRADE_CO_SCC, string GROSS_WT, string NOTE_S, string LEGAL_LIABILITY, string SIGN, string MESS_ID, string CERT_SEQ_NO, string STATUS, string F_DATE, string TAX_NO) {
                SDD_TAX_HEADRow rowSDD_TAX_HEADRow = (SDD_TAX_HEADRow)this.NewRow();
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
                rowSDD_TAX_HEADRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSDD_TAX_HEADRow);
                return rowSDD_TAX_HEADRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                SDD_TAX_HEADDataTable cln = ((SDD_TAX_HEADDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SDD_TAX_HEADDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.BopKmuti8j = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68562)];
                this.yf6KC6JXo7 = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68590)];
                this.JMwKioNZ1F = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68612)];
                this.TK1KXS3hrN = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68628)];
                this.vmPKLSSjbD = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68644)];
                this.O1gK9Phnuq = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68664)];
                this.zxKKjLBd1T = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68686)];
                this.tKXKrgCF3k = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68702)];
                this.jiSK7nxG8k = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68722)];
                this.gNvK0XdOLC = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68746)];
                this.vtgKBBhIUD = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68766)];
                this.UO4KwRy557 = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68790)];
                this.t9jKTut9sN = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68810)];
                this.yShKekxZq1 = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68834)];
                this.egTKNsINh4 = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68854)];
                this.OKiKggA2aE = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68874)];
                this.OgRK637sLA = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68894)];
                this.noZKQeROVL = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68918)];
                this.zVBKV4l9uI = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68942)];
                this.c3jKxx3W5E = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68966)];
                this.JELKqZkoVY = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(68990)];
                this.YKVKEt3Q8k = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69014)];
                this.crCKJDeHjL = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69038)];
                this.XPyKFLu76B = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69060)];
                this.FD4KtFnfFP = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69088)];
                this.C4nKaPyZDV = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69108)];
                this.H81KWHg4KN = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69124)];
                this.mtaKIfXfhV = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69158)];
                this.P9kKSuk511 = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69170)];
                this.GhrKdTDg0w = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69188)];
                this.fshKbNvnjn = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69214)];
                this.apaKK9rqXq = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69230)];
                this.iJWKYhkSQA = base.Columns[global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69246)];
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.BopKmuti8j = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BopKmuti8j);
                this.yf6KC6JXo7 = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yf6KC6JXo7);
                this.JMwKioNZ1F = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JMwKioNZ1F);
                this.TK1KXS3hrN = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TK1KXS3hrN);
                this.vmPKLSSjbD = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vmPKLSSjbD);
                this.O1gK9Phnuq = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.O1gK9Phnuq);
                this.zxKKjLBd1T = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zxKKjLBd1T);
                this.tKXKrgCF3k = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tKXKrgCF3k);
                this.jiSK7nxG8k = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jiSK7nxG8k);
                this.gNvK0XdOLC = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gNvK0XdOLC);
                this.vtgKBBhIUD = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vtgKBBhIUD);
                this.UO4KwRy557 = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UO4KwRy557);
                this.t9jKTut9sN = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.t9jKTut9sN);
                this.yShKekxZq1 = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yShKekxZq1);
                this.egTKNsINh4 = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.egTKNsINh4);
                this.OKiKggA2aE = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OKiKggA2aE);
                this.OgRK637sLA = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OgRK637sLA);
                this.noZKQeROVL = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noZKQeROVL);
                this.zVBKV4l9uI = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zVBKV4l9uI);
                this.c3jKxx3W5E = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c3jKxx3W5E);
                this.JELKqZkoVY = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JELKqZkoVY);
                this.YKVKEt3Q8k = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YKVKEt3Q8k);
                this.crCKJDeHjL = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.crCKJDeHjL);
                this.XPyKFLu76B = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XPyKFLu76B);
                this.FD4KtFnfFP = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FD4KtFnfFP);
                this.C4nKaPyZDV = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69808), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.C4nKaPyZDV);
                this.H81KWHg4KN = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.H81KWHg4KN);
                this.mtaKIfXfhV = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mtaKIfXfhV);
                this.P9kKSuk511 = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.P9kKSuk511);
                this.GhrKdTDg0w = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GhrKdTDg0w);
                this.fshKbNvnjn = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fshKbNvnjn);
                this.apaKK9rqXq = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.apaKK9rqXq);
                this.iJWKYhkSQA = new global::System.Data.DataColumn(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iJWKYhkSQA);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SDD_TAX_HEADRow NewSDD_TAX_HEADRow() {
                return ((SDD_TAX_HEADRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SDD_TAX_HEADRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(SDD_TAX_HEADRow);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tvGKu3oBgn != null)) {
                    this.tvGKu3oBgn(this, new SDD_TAX_HEADRowChangeEvent(((SDD_TAX_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.yIFKoTWKlM != null)) {
                    this.yIFKoTWKlM(this, new SDD_TAX_HEADRowChangeEvent(((SDD_TAX_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Os2KGACtEP != null)) {
                    this.Os2KGACtEP(this, new SDD_TAX_HEADRowChangeEvent(((SDD_TAX_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GuqK2Ut6ak != null)) {
                    this.GuqK2Ut6ak(this, new SDD_TAX_HEADRowChangeEvent(((SDD_TAX_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveSDD_TAX_HEADRow(SDD_TAX_HEADRow row) {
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
                this.tableSDD_TAX_HEAD = ((SDD_TAX_HEADDataTable)(this.Table));
            }
            
            public string PRE_ENTRY_ID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_HEAD.PRE_ENTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(69962), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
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
