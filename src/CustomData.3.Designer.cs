namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {

        public partial class Container_numberDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn rJ3DrxhWRj;

            private global::System.Data.DataColumn n4nD7y5GoV;

            private global::System.Data.DataColumn Gq6D0yjWcZ;

            private global::System.Data.DataColumn KIQDBybwSs;

            private global::System.Data.DataColumn ainDwp6Bxf;

            private global::System.Data.DataColumn aYbDTnmCUn;

            private global::System.Data.DataColumn w9SDe8HV7A;

            private global::System.Data.DataColumn LvuDNYJmjN;

            private global::System.Data.DataColumn D3DDgu1PAa;

            private Container_numberRowChangeEventHandler lSdD6Stf3k;

            private Container_numberRowChangeEventHandler VpxDQO5N16;

            private Container_numberRowChangeEventHandler VwEDVCiVnP;

            private Container_numberRowChangeEventHandler aufDx4baUe;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Container_numberDataTable() {
                this.TableName = "Container_number";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Container_numberDataTable(global::System.Data.DataTable table) {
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

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn ujR5MnoF6d() {
                return this.rJ3DrxhWRj;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn zuR51KwjbT() {
                return this.n4nD7y5GoV;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn ix5DlfRDC8() {
                return this.Gq6D0yjWcZ;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn FJtD5dsmCT() {
                return this.KIQDBybwSs;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn xlFDvguAJI() {
                return this.ainDwp6Bxf;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn SV9D3C9Qe8() {
                return this.aYbDTnmCUn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal global::System.Data.DataColumn ghrDCER8Bd() {
                return this.w9SDe8HV7A;
            }

            internal global::System.Data.DataColumn LclFlagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.LvuDNYJmjN;
                }
            }

            internal global::System.Data.DataColumn GoodsContaWtColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.D3DDgu1PAa;
                }
            }

            public Container_numberRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((Container_numberRow)(this.Rows[index]));
                }
            }

            public event Container_numberRowChangeEventHandler Container_numberRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.lSdD6Stf3k += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.lSdD6Stf3k -= value;
                }
            }

            public event Container_numberRowChangeEventHandler Container_numberRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.VpxDQO5N16 += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.VpxDQO5N16 -= value;
                }
            }

            public event Container_numberRowChangeEventHandler Container_numberRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.VwEDVCiVnP += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.VwEDVCiVnP -= value;
                }
            }

            public event Container_numberRowChangeEventHandler Container_numberRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aufDx4baUe += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aufDx4baUe -= value;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddContainer_numberRow(Container_numberRow row) {
                this.Rows.Add(row);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Container_numberRow AddContainer_numberRow(string pre_entry_id, string order_no, string container_no, string container_model, string container_wt, string ContainerMdStd, string GoodsNo, string LclFlag, string GoodsContaWt) {
                Container_numberRow rowContainer_numberRow = ((Container_numberRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        pre_entry_id,
                        order_no,
                        container_no,
                        container_model,
                        container_wt,
                        ContainerMdStd,
                        GoodsNo,
                        LclFlag,
                        GoodsContaWt};
                rowContainer_numberRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContainer_numberRow);
                return rowContainer_numberRow;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Container_numberRow FindBypre_entry_idorder_no(string pre_entry_id, string order_no) {
                return ((Container_numberRow)(this.Rows.Find(new object[] {
                            pre_entry_id,
                            order_no})));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                Container_numberDataTable cln = ((Container_numberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Container_numberDataTable();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.rJ3DrxhWRj = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15150)];
                this.n4nD7y5GoV = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15178)];
                this.Gq6D0yjWcZ = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15198)];
                this.KIQDBybwSs = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15226)];
                this.ainDwp6Bxf = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15260)];
                this.aYbDTnmCUn = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15288)];
                this.w9SDe8HV7A = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15320)];
                this.LvuDNYJmjN = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15338)];
                this.D3DDgu1PAa = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15356)];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.rJ3DrxhWRj = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rJ3DrxhWRj);
                this.n4nD7y5GoV = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n4nD7y5GoV);
                this.Gq6D0yjWcZ = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Gq6D0yjWcZ);
                this.KIQDBybwSs = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KIQDBybwSs);
                this.ainDwp6Bxf = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ainDwp6Bxf);
                this.aYbDTnmCUn = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aYbDTnmCUn);
                this.w9SDe8HV7A = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.w9SDe8HV7A);
                this.LvuDNYJmjN = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LvuDNYJmjN);
                this.D3DDgu1PAa = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.D3DDgu1PAa);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15618), new global::System.Data.DataColumn[] {
                                this.rJ3DrxhWRj,
                                this.n4nD7y5GoV}, true));
                this.rJ3DrxhWRj.AllowDBNull = false;
                this.n4nD7y5GoV.AllowDBNull = false;
                this.Gq6D0yjWcZ.AllowDBNull = false;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Container_numberRow NewContainer_numberRow() {
                return ((Container_numberRow)(this.NewRow()));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Container_numberRow(builder);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(Container_numberRow);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.lSdD6Stf3k != null)) {
                    this.lSdD6Stf3k(this, new Container_numberRowChangeEvent(((Container_numberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VpxDQO5N16 != null)) {
                    this.VpxDQO5N16(this, new Container_numberRowChangeEvent(((Container_numberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VwEDVCiVnP != null)) {
                    this.VwEDVCiVnP(this, new Container_numberRowChangeEvent(((Container_numberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aufDx4baUe != null)) {
                    this.aufDx4baUe(this, new Container_numberRowChangeEvent(((Container_numberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveContainer_numberRow(Container_numberRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Container_numberRow : global::System.Data.DataRow {

            private Container_numberDataTable tableContainer_number;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Container_numberRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableContainer_number = ((Container_numberDataTable)(this.Table));
            }

            public string pre_entry_id {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(this[this.tableContainer_number.ujR5MnoF6d()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.ujR5MnoF6d()] = value;
                }
            }

            public string order_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(this[this.tableContainer_number.zuR51KwjbT()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.zuR51KwjbT()] = value;
                }
            }

            public string container_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(this[this.tableContainer_number.ix5DlfRDC8()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.ix5DlfRDC8()] = value;
                }
            }

            public string container_model {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableContainer_number.FJtD5dsmCT()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15644), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.FJtD5dsmCT()] = value;
                }
            }

            public string container_wt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableContainer_number.xlFDvguAJI()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15684), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.xlFDvguAJI()] = value;
                }
            }

            public string ContainerMdStd {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableContainer_number.SV9D3C9Qe8()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15724), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.SV9D3C9Qe8()] = value;
                }
            }

            public string GoodsNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableContainer_number.ghrDCER8Bd()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15764), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.ghrDCER8Bd()] = value;
                }
            }

            public string LclFlag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableContainer_number.LclFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15804), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.LclFlagColumn] = value;
                }
            }

            public string GoodsContaWt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableContainer_number.GoodsContaWtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(15844), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableContainer_number.GoodsContaWtColumn] = value;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Iscontainer_modelNull() {
                return this.IsNull(this.tableContainer_number.FJtD5dsmCT());
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setcontainer_modelNull() {
                this[this.tableContainer_number.FJtD5dsmCT()] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Iscontainer_wtNull() {
                return this.IsNull(this.tableContainer_number.xlFDvguAJI());
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setcontainer_wtNull() {
                this[this.tableContainer_number.xlFDvguAJI()] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsContainerMdStdNull() {
                return this.IsNull(this.tableContainer_number.SV9D3C9Qe8());
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetContainerMdStdNull() {
                this[this.tableContainer_number.SV9D3C9Qe8()] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGoodsNoNull() {
                return this.IsNull(this.tableContainer_number.ghrDCER8Bd());
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGoodsNoNull() {
                this[this.tableContainer_number.ghrDCER8Bd()] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsLclFlagNull() {
                return this.IsNull(this.tableContainer_number.LclFlagColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetLclFlagNull() {
                this[this.tableContainer_number.LclFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGoodsContaWtNull() {
                return this.IsNull(this.tableContainer_number.GoodsContaWtColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGoodsContaWtNull() {
                this[this.tableContainer_number.GoodsContaWtColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Container_numberRowChangeEvent : global::System.EventArgs {

            private Container_numberRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Container_numberRowChangeEvent(Container_numberRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public Container_numberRow Row {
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
    }
}

#pragma warning restore 1591
