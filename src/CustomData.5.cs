#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MNL_HDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

#if (NET4)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
            public CustomData.MNL_HDRow NewMNL_HDRow() {
                return ((CustomData.MNL_HDRow)(this.NewRow()));
            }

#if (NET4)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MNL_HDRow(builder);
            }

#if (NET4)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
            protected override global::System.Type GetRowType() {
                return typeof(CustomData.MNL_HDRow);
            }

#if (NET4)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dhsinsavKg != null)) {
                    this.dhsinsavKg(this, new MNL_HDRowChangeEvent(((CustomData.MNL_HDRow)(e.Row)), e.Action));
                }
            }

#if (NET4)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.aTRiUfq2nY != null)) {
                    this.aTRiUfq2nY(this, new MNL_HDRowChangeEvent(((CustomData.MNL_HDRow)(e.Row)), e.Action));
                }
            }

#if (NET4)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.P0DiyZ2GmC != null)) {
                    this.P0DiyZ2GmC(this, new MNL_HDRowChangeEvent(((CustomData.MNL_HDRow)(e.Row)), e.Action));
                }
            }

#if (NET4)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.lGLiPg6Tuo != null)) {
                    this.lGLiPg6Tuo(this, new MNL_HDRowChangeEvent(((CustomData.MNL_HDRow)(e.Row)), e.Action));
                }
            }

#if (NET4)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
            public void RemoveMNL_HDRow(CustomData.MNL_HDRow row) {
                this.Rows.Remove(row);
            }

#if (NET4)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
            private void InitClass() {

                this.qDKixY39RG = new global::System.Data.DataColumn("Whead_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qDKixY39RG);
                this.csfiqGZ7Ct = new global::System.Data.DataColumn("Wmanual_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.csfiqGZ7Ct);
                this.OYEiEQ26pC = new global::System.Data.DataColumn("Wtrade_co", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OYEiEQ26pC);
                this.Dl5iJZeHPx = new global::System.Data.DataColumn("Wtrade_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Dl5iJZeHPx);
                this.klOiFRiKJD = new global::System.Data.DataColumn("Wowner_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.klOiFRiKJD);
                this.plfitJ0mDQ = new global::System.Data.DataColumn("Wowner_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.plfitJ0mDQ);
                this.S7qiaTCaME = new global::System.Data.DataColumn("Wtrade_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.S7qiaTCaME);
                this.pmtiWDMkNy = new global::System.Data.DataColumn("Wcut_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pmtiWDMkNy);
                this.PTUiIjJXl1 = new global::System.Data.DataColumn("Wagree_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PTUiIjJXl1);
                this.ucJiSZ8wGQ = new global::System.Data.DataColumn("Wlicense_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ucJiSZ8wGQ);
                this.Lo1id6gIdl = new global::System.Data.DataColumn("Wappr_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Lo1id6gIdl);
                this.hLlibwhtu4 = new global::System.Data.DataColumn("Wcontr_in", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hLlibwhtu4);
                this.GMaiKFQuYL = new global::System.Data.DataColumn("Wcontr_out", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GMaiKFQuYL);
                this.DkjiYfEHL7 = new global::System.Data.DataColumn("Wtrans_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DkjiYfEHL7);
                this.BCfiuHJhqZ = new global::System.Data.DataColumn("Win_curr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BCfiuHJhqZ);
                this.jlMioOhCd8 = new global::System.Data.DataColumn("Wex_curr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jlMioOhCd8);
                this.gNliGcSIxO = new global::System.Data.DataColumn("Wexe_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gNliGcSIxO);
                this.DV8i2JI4jH = new global::System.Data.DataColumn("Win_pnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DV8i2JI4jH);
                this.WwqiRlRVVF = new global::System.Data.DataColumn("Wex_pnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WwqiRlRVVF);
                this.EUri4Eh1S2 = new global::System.Data.DataColumn("Wtr_pnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EUri4Eh1S2);
                this.zWYihqU4J7 = new global::System.Data.DataColumn("Wde_pnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zWYihqU4J7);
                this.z2cifN6gSR = new global::System.Data.DataColumn("Wi_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.z2cifN6gSR);
                this.yB5iHno6Lw = new global::System.Data.DataColumn("We_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yB5iHno6Lw);
                this.i77i8hbEdk = new global::System.Data.DataColumn("Wlimit_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.i77i8hbEdk);
                this.gPKicVDMl6 = new global::System.Data.DataColumn("Wclear_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gPKicVDMl6);
                this.lNtikek28x = new global::System.Data.DataColumn("Wclose_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lNtikek28x);
                this.oJwiAoovGF = new global::System.Data.DataColumn("Column27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oJwiAoovGF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.csfiqGZ7Ct}, true));
                this.csfiqGZ7Ct.AllowDBNull = false;
                this.csfiqGZ7Ct.Unique = true;
                this.OYEiEQ26pC.AllowDBNull = false;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class MNL_HDRow : global::System.Data.DataRow {

            private CustomData.MNL_HDDataTable tableMNL_HD;

#if (NET4)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
            internal MNL_HDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMNL_HD = ((CustomData.MNL_HDDataTable)(this.Table));
            }

            public string Whead_mark {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.gcECIrQ0pr()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Whead_mark' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.gcECIrQ0pr()] = value;
                }
            }

            public string Wmanual_no {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    return ((string)(this[this.tableMNL_HD.SodCdjnaU6()]));
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.SodCdjnaU6()] = value;
                }
            }

            public string Wtrade_co {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    return ((string)(this[this.tableMNL_HD.qQ6CKtqRql()]));
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.qQ6CKtqRql()] = value;
                }
            }

            public string Wtrade_name {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.aWjCuk3avg()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wtrade_name' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.aWjCuk3avg()] = value;
                }
            }

            public string Wowner_code {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.fbZCGo8EZ7()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wowner_code' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.fbZCGo8EZ7()] = value;
                }
            }

            public string Wowner_name {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.f7TCRkau84()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wowner_name' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.f7TCRkau84()] = value;
                }
            }

            public string Wtrade_mode {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.QLvChxRTHG()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wtrade_mode' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.QLvChxRTHG()] = value;
                }
            }

            public string Wcut_mode {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.W6lCH2xl91()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wcut_mode' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.W6lCH2xl91()] = value;
                }
            }

            public string Wagree_no {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.HwsCcpC3oN()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wagree_no' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.HwsCcpC3oN()] = value;
                }
            }

            public string Wlicense_no {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.EgrCAsblMy()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wlicense_no' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.EgrCAsblMy()] = value;
                }
            }

            public string Wappr_no {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.K7NCUJhOxt()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wappr_no' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.K7NCUJhOxt()] = value;
                }
            }

            public string Wcontr_in {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.gffCPFQgSs()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wcontr_in' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.gffCPFQgSs()] = value;
                }
            }

            public string Wcontr_out {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.SSMCMcNSHd()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wcontr_out' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.SSMCMcNSHd()] = value;
                }
            }

            public string Wtrans_mode {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.iIuC1ANcLd()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wtrans_mode' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.iIuC1ANcLd()] = value;
                }
            }

            public string Win_curr {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.CEQilDnDuC()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Win_curr' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.CEQilDnDuC()] = value;
                }
            }

            public string Wex_curr {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.umxi5RNIIk()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wex_curr' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.umxi5RNIIk()] = value;
                }
            }

            public string Wexe_mark {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.OfFivfTAy0()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wexe_mark' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.OfFivfTAy0()] = value;
                }
            }

            public string Win_pnt {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.Dpri3Zdibf()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Win_pnt' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.Dpri3Zdibf()] = value;
                }
            }

            public string Wex_pnt {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.DwViCXBhHF()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wex_pnt' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.DwViCXBhHF()] = value;
                }
            }

            public string Wtr_pnt {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.CjEiX9k1QT()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wtr_pnt' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.CjEiX9k1QT()] = value;
                }
            }

            public string Wde_pnt {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.CpYi9nwjno()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wde_pnt' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.CpYi9nwjno()] = value;
                }
            }

            public string Wi_date {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.YuYiroheFn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wi_date' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.YuYiroheFn()] = value;
                }
            }

            public string We_date {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.n12i0GlxQE()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'We_date' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.n12i0GlxQE()] = value;
                }
            }

            public string Wlimit_date {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.AxviwZl58c()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wlimit_date' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.AxviwZl58c()] = value;
                }
            }

            public string Wclear_date {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.I97ieohte0()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wclear_date' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.I97ieohte0()] = value;
                }
            }

            public string Wclose_date {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    try {
                        return ((string)(this[this.tableMNL_HD.eE7igXC24o()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wclose_date' in table 'MNL_HD' is DBNull.", e);
                    }
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.eE7igXC24o()] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
