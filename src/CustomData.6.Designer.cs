#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        
        public partial class MNL_INDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Raises the MNL_IN row deleted handler after a row is deleted.
            ///</summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PDeXaQefdO != null)) {
                    this.PDeXaQefdO(this, new MNL_INRowChangeEvent(((MNL_INRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Raises the MNL_IN row deleting handler before a row is deleted.
            ///</summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.za0XWQjc5D != null)) {
                    this.za0XWQjc5D(this, new MNL_INRowChangeEvent(((MNL_INRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes an MNL_IN row from the table.
            ///</summary>
            /// <param name="row">The MNL_IN DataRow object to remove.</param>
            public void RemoveMNL_INRow(MNL_INRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class MNL_INRow : global::System.Data.DataRow {
            
            private MNL_INDataTable tableMNL_IN;
            
            internal MNL_INRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMNL_IN = ((MNL_INDataTable)(this.Table));
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Ix_mark.
            ///</summary>
            public string Ix_mark {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.InwXlJ5oKr()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(25916), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.InwXlJ5oKr()] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Imanual_no.
            ///</summary>
            public string Imanual_no {
                get {
                    return ((string)(this[this.tableMNL_IN.xxGX5rjXKB()]));
                }
                set {
                    this[this.tableMNL_IN.xxGX5rjXKB()] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Icontr_item.
            ///</summary>
            public string Icontr_item {
                get {
                    return ((string)(this[this.tableMNL_IN.t7hXvTpgUd()]));
                }
                set {
                    this[this.tableMNL_IN.t7hXvTpgUd()] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Icode_t.
            ///</summary>
            public string Icode_t {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.GVCX3wX6Zu()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(25956), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.GVCX3wX6Zu()] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Ig_name.
            ///</summary>
            public string Ig_name {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.nrNXC2UVu7()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(25996), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.nrNXC2UVu7()] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Ig_model.
            ///</summary>
            public string Ig_model {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.g92XXi4RRk()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(26036), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.g92XXi4RRk()] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Iunit_price.
            ///</summary>
            public string Iunit_price {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.JTZX96i0n3()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(26076), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.JTZX96i0n3()] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Iappr_qty.
            ///</summary>
            public string Iappr_qty {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.AbVXrF2KI5()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(26116), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.AbVXrF2KI5()] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Ifact_qty.
            ///</summary>
            public string Ifact_qty {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.xNaX0pHQli()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(26156), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.xNaX0pHQli()] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Iunit_1.
            ///</summary>
            public string Iunit_1 {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.nkiXwm49Xd()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(26196), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.nkiXwm49Xd()] = value;
                }
            }
            
            public bool IsIx_markNull() {
                return this.IsNull(this.tableMNL_IN.InwXlJ5oKr());
            }
            
            public void SetIx_markNull() {
                this[this.tableMNL_IN.InwXlJ5oKr()] = global::System.Convert.DBNull;
            }
            
            public bool IsIcode_tNull() {
                return this.IsNull(this.tableMNL_IN.GVCX3wX6Zu());
            }
            
            public void SetIcode_tNull() {
                this[this.tableMNL_IN.GVCX3wX6Zu()] = global::System.Convert.DBNull;
            }
            
            public bool IsIg_nameNull() {
                return this.IsNull(this.tableMNL_IN.nrNXC2UVu7());
            }
            
            public void SetIg_nameNull() {
                this[this.tableMNL_IN.nrNXC2UVu7()] = global::System.Convert.DBNull;
            }
            
            public bool IsIg_modelNull() {
                return this.IsNull(this.tableMNL_IN.g92XXi4RRk());
            }
            
            public void SetIg_modelNull() {
                this[this.tableMNL_IN.g92XXi4RRk()] = global::System.Convert.DBNull;
            }
            
            public bool IsIunit_priceNull() {
                return this.IsNull(this.tableMNL_IN.JTZX96i0n3());
            }
            
            public void SetIunit_priceNull() {
                this[this.tableMNL_IN.JTZX96i0n3()] = global::System.Convert.DBNull;
            }
            
            public bool IsIappr_qtyNull() {
                return this.IsNull(this.tableMNL_IN.AbVXrF2KI5());
            }
            
            public void SetIappr_qtyNull() {
                this[this.tableMNL_IN.AbVXrF2KI5()] = global::System.Convert.DBNull;
            }
            
            public bool IsIfact_qtyNull() {
                return this.IsNull(this.tableMNL_IN.xNaX0pHQli());
            }
            
            public void SetIfact_qtyNull() {
                this[this.tableMNL_IN.xNaX0pHQli()] = global::System.Convert.DBNull;
            }
            
            public bool IsIunit_1Null() {
                return this.IsNull(this.tableMNL_IN.nkiXwm49Xd());
            }
            
            public void SetIunit_1Null() {
                this[this.tableMNL_IN.nkiXwm49Xd()] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class MNL_INRowChangeEvent : global::System.EventArgs {
            
            private MNL_INRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public MNL_INRowChangeEvent(MNL_INRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public MNL_INRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class Form_HeadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Gets the number of Form_Head rows.
            ///</summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
        }
    }
}

#pragma warning restore 1591
