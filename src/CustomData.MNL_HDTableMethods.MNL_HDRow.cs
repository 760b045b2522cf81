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
                if ((this.MNL_HDRowChangedEvent != null)) {
                    this.MNL_HDRowChangedEvent(this, new MNL_HDRowChangeEvent(((CustomData.MNL_HDRow)(e.Row)), e.Action));
                }
            }

#if (NET4)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MNL_HDRowChangingEvent != null)) {
                    this.MNL_HDRowChangingEvent(this, new MNL_HDRowChangeEvent(((CustomData.MNL_HDRow)(e.Row)), e.Action));
                }
            }

#if (NET4)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MNL_HDRowDeletedEvent != null)) {
                    this.MNL_HDRowDeletedEvent(this, new MNL_HDRowChangeEvent(((CustomData.MNL_HDRow)(e.Row)), e.Action));
                }
            }

#if (NET4)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MNL_HDRowDeletingEvent != null)) {
                    this.MNL_HDRowDeletingEvent(this, new MNL_HDRowChangeEvent(((CustomData.MNL_HDRow)(e.Row)), e.Action));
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

                this.columnWhead_mark = new global::System.Data.DataColumn("Whead_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhead_mark);
                this.columnWmanual_no = new global::System.Data.DataColumn("Wmanual_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWmanual_no);
                this.columnWtrade_co = new global::System.Data.DataColumn("Wtrade_co", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWtrade_co);
                this.columnWtrade_name = new global::System.Data.DataColumn("Wtrade_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWtrade_name);
                this.columnWowner_code = new global::System.Data.DataColumn("Wowner_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWowner_code);
                this.columnWowner_name = new global::System.Data.DataColumn("Wowner_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWowner_name);
                this.columnWtrade_mode = new global::System.Data.DataColumn("Wtrade_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWtrade_mode);
                this.columnWcut_mode = new global::System.Data.DataColumn("Wcut_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWcut_mode);
                this.columnWagree_no = new global::System.Data.DataColumn("Wagree_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWagree_no);
                this.columnWlicense_no = new global::System.Data.DataColumn("Wlicense_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWlicense_no);
                this.columnWappr_no = new global::System.Data.DataColumn("Wappr_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWappr_no);
                this.columnWcontr_in = new global::System.Data.DataColumn("Wcontr_in", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWcontr_in);
                this.columnWcontr_out = new global::System.Data.DataColumn("Wcontr_out", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWcontr_out);
                this.columnWtrans_mode = new global::System.Data.DataColumn("Wtrans_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWtrans_mode);
                this.columnWin_curr = new global::System.Data.DataColumn("Win_curr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWin_curr);
                this.columnWex_curr = new global::System.Data.DataColumn("Wex_curr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWex_curr);
                this.columnWexe_mark = new global::System.Data.DataColumn("Wexe_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWexe_mark);
                this.columnWin_pnt = new global::System.Data.DataColumn("Win_pnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWin_pnt);
                this.columnWex_pnt = new global::System.Data.DataColumn("Wex_pnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWex_pnt);
                this.columnWtr_pnt = new global::System.Data.DataColumn("Wtr_pnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWtr_pnt);
                this.columnWde_pnt = new global::System.Data.DataColumn("Wde_pnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWde_pnt);
                this.columnWi_date = new global::System.Data.DataColumn("Wi_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWi_date);
                this.columnWe_date = new global::System.Data.DataColumn("We_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWe_date);
                this.columnWlimit_date = new global::System.Data.DataColumn("Wlimit_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWlimit_date);
                this.columnWclear_date = new global::System.Data.DataColumn("Wclear_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWclear_date);
                this.columnWclose_date = new global::System.Data.DataColumn("Wclose_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWclose_date);
                this.columnManualFile = new global::System.Data.DataColumn("ManualFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManualFile);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWmanual_no}, true));
                this.columnWmanual_no.AllowDBNull = false;
                this.columnWmanual_no.Unique = true;
                this.columnWtrade_co.AllowDBNull = false;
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
                        return ((string)(this[this.tableMNL_HD.Whead_markColumn]));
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
                    this[this.tableMNL_HD.Whead_markColumn] = value;
                }
            }

            public string Wmanual_no {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    return ((string)(this[this.tableMNL_HD.Wmanual_noColumn]));
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.Wmanual_noColumn] = value;
                }
            }

            public string Wtrade_co {
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                get {
                    return ((string)(this[this.tableMNL_HD.Wtrade_coColumn]));
                }
#if (NET4)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#elif (NET20 || NETSTD20)
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
                set {
                    this[this.tableMNL_HD.Wtrade_coColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wtrade_nameColumn]));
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
                    this[this.tableMNL_HD.Wtrade_nameColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wowner_codeColumn]));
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
                    this[this.tableMNL_HD.Wowner_codeColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wowner_nameColumn]));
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
                    this[this.tableMNL_HD.Wowner_nameColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wtrade_modeColumn]));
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
                    this[this.tableMNL_HD.Wtrade_modeColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wcut_modeColumn]));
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
                    this[this.tableMNL_HD.Wcut_modeColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wagree_noColumn]));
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
                    this[this.tableMNL_HD.Wagree_noColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wlicense_noColumn]));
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
                    this[this.tableMNL_HD.Wlicense_noColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wappr_noColumn]));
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
                    this[this.tableMNL_HD.Wappr_noColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wcontr_inColumn]));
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
                    this[this.tableMNL_HD.Wcontr_inColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wcontr_outColumn]));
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
                    this[this.tableMNL_HD.Wcontr_outColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wtrans_modeColumn]));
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
                    this[this.tableMNL_HD.Wtrans_modeColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Win_currColumn]));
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
                    this[this.tableMNL_HD.Win_currColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wex_currColumn]));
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
                    this[this.tableMNL_HD.Wex_currColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wexe_markColumn]));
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
                    this[this.tableMNL_HD.Wexe_markColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Win_pntColumn]));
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
                    this[this.tableMNL_HD.Win_pntColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wex_pntColumn]));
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
                    this[this.tableMNL_HD.Wex_pntColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wtr_pntColumn]));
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
                    this[this.tableMNL_HD.Wtr_pntColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wde_pntColumn]));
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
                    this[this.tableMNL_HD.Wde_pntColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wi_dateColumn]));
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
                    this[this.tableMNL_HD.Wi_dateColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.We_dateColumn]));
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
                    this[this.tableMNL_HD.We_dateColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wlimit_dateColumn]));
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
                    this[this.tableMNL_HD.Wlimit_dateColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wclear_dateColumn]));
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
                    this[this.tableMNL_HD.Wclear_dateColumn] = value;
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
                        return ((string)(this[this.tableMNL_HD.Wclose_dateColumn]));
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
                    this[this.tableMNL_HD.Wclose_dateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
