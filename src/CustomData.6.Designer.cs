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
            
            private global::System.Data.DataColumn columni_no;
            
            private global::System.Data.DataColumn columnowner_tax_no;
            
            private global::System.Data.DataColumn columnowner_name;
            
            private global::System.Data.DataColumn columntype_code;
            
            private global::System.Data.DataColumn columninning_type;
            
            private global::System.Data.DataColumn columnget_use;
            
            private global::System.Data.DataColumn columni_e_date;
            
            private global::System.Data.DataColumn columncbm_no;
            
            private global::System.Data.DataColumn columncorr_cbm_no;
            
            private global::System.Data.DataColumn columnlwgovdocm_no;
            
            private global::System.Data.DataColumn columnlwgovdocorr_no;
            
            private global::System.Data.DataColumn columninput_code;
            
            private global::System.Data.DataColumn columnfilling_no;
            
            private global::System.Data.DataColumn columndecl_port;
            
            private global::System.Data.DataColumn columntrans_mode;
            
            private global::System.Data.DataColumn columntransport_name;
            
            private global::System.Data.DataColumn columnvoyage_no;
            
            private global::System.Data.DataColumn columnwayb_no;
            
            private global::System.Data.DataColumn columndad_to_cou;
            
            private global::System.Data.DataColumn columnmark;
            
            private global::System.Data.DataColumn columncountry_code;
            
            private global::System.Data.DataColumn columncontr_no;
            
            private global::System.Data.DataColumn columnpack_no;
            
            private global::System.Data.DataColumn columnweight;
            
            private global::System.Data.DataColumn columnpack_kind;
            
            private global::System.Data.DataColumn columnbill_type;
            
            private global::System.Data.DataColumn columnmodf_mark;
            
            private global::System.Data.DataColumn columndetail_no;
            
            private global::System.Data.DataColumn columnddetail_no;
            
            private global::System.Data.DataColumn columnmodf_sum;
            
            private global::System.Data.DataColumn columndploy_module;
            
            private global::System.Data.DataColumn columnlaw_state;
            
            private global::System.Data.DataColumn columnrec_acc_category;
            
            private global::System.Data.DataColumn columnmark1;
            
            private global::System.Data.DataColumn columntrspm_code;
            
            private global::System.Data.DataColumn columnother_eqmtuse;
            
            private global::System.Data.DataColumn columnunit;
            
            private global::System.Data.DataColumn columnunit_1;
            
            private global::System.Data.DataColumn columningno;
            
            private global::System.Data.DataColumn columninouting_date;
            
            private global::System.Data.DataColumn columninout_date;
            
            private global::System.Data.DataColumn columntrade_country;
            
            private global::System.Data.DataColumn columnfor_country;
            
            private global::System.Data.DataColumn columnpurpose;
            
            private global::System.Data.DataColumn columnismark_value;
            
            private global::System.Data.DataColumn columni_pre_no;
            
            private global::System.Data.DataColumn columncustoms_way;
            
            private global::System.Data.DataColumn columnstatus;
            
            private global::System.Data.DataColumn columnbill_type_1;
            
            private global::System.Data.DataColumn columnattr_flag;
            
            private global::System.Data.DataColumn columncountry_code_1;
            
            private global::System.Data.DataColumn columnpack_kind_1;
            
            private global::System.Data.DataColumn columndecl_date;
            
            private global::System.Data.DataColumn columndiv_date;
            
            private global::System.Data.DataColumn columnvoyage_date;
            
            private global::System.Data.DataColumn columnmodf_div_date;
            
            private global::System.Data.DataColumn columninspect_div_date;
            
            private global::System.Data.DataColumn columnappr_div_date;
            
            private global::System.Data.DataColumn columncurrent_step;
            
            private global::System.Data.DataColumn columndecl_time;
            
            private global::System.Data.DataColumn columnbuss_date;
            
            private global::System.Data.DataColumn columnduty_date;
            
            private global::System.Data.DataColumn columnappr_cont_date;
            
            private global::System.Data.DataColumn columnconfirm_date;
            
            private global::System.Data.DataColumn columnput_record_no;
            
            private global::System.Data.DataColumn columnmodify_no;
            
            private global::System.Data.DataColumn columnnotes_num;
            
            private global::System.Data.DataColumn columnversion_no;
            
            private global::System.Data.DataColumn columnoper_name;
            
            private global::System.Data.DataColumn columnfrom_ad_mark;
            
            private global::System.Data.DataColumn columntrafmode_trspmcode_mark;
            
            private global::System.Data.DataColumn columntrans_name;
            
            private global::System.Data.DataColumn columntraf_name;
            
            private global::System.Data.DataColumn columnwrap_type_now;
            
            private global::System.Data.DataColumn columnwrap_type_bf;
            
            private global::System.Data.DataColumn columntotal_invoice_amount;
            
            private global::System.Data.DataColumn columnis_cdo;
            
            private global::System.Data.DataColumn columnis_cont_div;
            
            private global::System.Data.DataColumn column79;
            
            private global::System.Data.DataColumn column80;
            
            private global::System.Data.DataColumn column81;
            
            private global::System.Data.DataColumn column82;
            
            private global::System.Data.DataColumn column83;
            
            private global::System.Data.DataColumn column84;
            
            private global::System.Data.DataColumn column85;
            
            private global::System.Data.DataColumn column86;
            
            private global::System.Data.DataColumn column87;
            
            private global::System.Data.DataColumn column88;
            
            private global::System.Data.DataColumn column89;
            
            private global::System.Data.DataColumn column90;
            
            private global::System.Data.DataColumn column91;
            
            private global::System.Data.DataColumn column92;
            
            private global::System.Data.DataColumn column93;
            
            private global::System.Data.DataColumn column94;
            
            private global::System.Data.DataColumn column95;
            
            private global::System.Data.DataColumn column96;
            
            private global::System.Data.DataColumn column97;
            
            private global::System.Data.DataColumn column98;
            
            private global::System.Data.DataColumn column99;
            
            private global::System.Data.DataColumn column100;
            
            private global::System.Data.DataColumn column101;
            
            private global::System.Data.DataColumn column102;
            
            private global::System.Data.DataColumn column103;
            
            private global::System.Data.DataColumn column104;
            
            private global::System.Data.DataColumn column105;
            
            private global::System.Data.DataColumn column106;
            
            private global::System.Data.DataColumn column107;
            
            private global::System.Data.DataColumn column108;
            
            private global::System.Data.DataColumn column109;
            
            private global::System.Data.DataColumn column110;
            
            private global::System.Data.DataColumn column111;
            
            private global::System.Data.DataColumn column112;
            
            private global::System.Data.DataColumn column113;
            
            private global::System.Data.DataColumn column114;
            
            private global::System.Data.DataColumn column115;
            
            private global::System.Data.DataColumn column116;
            
            private global::System.Data.DataColumn column117;
            
            private global::System.Data.DataColumn column118;
            
            private global::System.Data.DataColumn column119;
            
            private Form_HeadRowChangeEventHandler Form_HeadRowChanging;

            private Form_HeadRowChangeEventHandler Form_HeadRowChanged;

            private Form_HeadRowChangeEventHandler Form_HeadRowDeleting;

            private Form_HeadRowChangeEventHandler Form_HeadRowDeleted;
            
            /// <summary>
            ///Gets the number of Form_Head rows.
            ///</summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal global::System.Data.DataColumn i_noColumn() {
                return this.columni_no;
            }
            
            internal global::System.Data.DataColumn owner_tax_noColumn() {
                return this.columnowner_tax_no;
            }
            
            internal global::System.Data.DataColumn owner_nameColumn() {
                return this.columnowner_name;
            }
            
            internal global::System.Data.DataColumn type_codeColumn() {
                return this.columntype_code;
            }
            
            internal global::System.Data.DataColumn inning_typeColumn() {
                return this.columninning_type;
            }
            
            internal global::System.Data.DataColumn get_useColumn() {
                return this.columnget_use;
            }
            
            internal global::System.Data.DataColumn i_e_dateColumn() {
                return this.columni_e_date;
            }
            
            internal global::System.Data.DataColumn cbm_noColumn() {
                return this.columncbm_no;
            }
            
            internal global::System.Data.DataColumn corr_cbm_noColumn() {
                return this.columncorr_cbm_no;
            }
            
            internal global::System.Data.DataColumn lwgovdocm_noColumn() {
                return this.columnlwgovdocm_no;
            }
            
            internal global::System.Data.DataColumn lwgovdocorr_noColumn() {
                return this.columnlwgovdocorr_no;
            }
            
            internal global::System.Data.DataColumn input_codeColumn() {
                return this.columninput_code;
            }
            
            internal global::System.Data.DataColumn filling_noColumn() {
                return this.columnfilling_no;
            }
            
            internal global::System.Data.DataColumn decl_portColumn() {
                return this.columndecl_port;
            }
            
            internal global::System.Data.DataColumn trans_modeColumn() {
                return this.columntrans_mode;
            }
            
            internal global::System.Data.DataColumn transport_nameColumn() {
                return this.columntransport_name;
            }
            
            internal global::System.Data.DataColumn voyage_noColumn() {
                return this.columnvoyage_no;
            }
            
            internal global::System.Data.DataColumn wayb_noColumn() {
                return this.columnwayb_no;
            }
            
            internal global::System.Data.DataColumn dad_to_couColumn() {
                return this.columndad_to_cou;
            }
            
            internal global::System.Data.DataColumn markColumn() {
                return this.columnmark;
            }
            
            internal global::System.Data.DataColumn country_codeColumn() {
                return this.columncountry_code;
            }
            
            internal global::System.Data.DataColumn contr_noColumn() {
                return this.columncontr_no;
            }
            
            internal global::System.Data.DataColumn pack_noColumn() {
                return this.columnpack_no;
            }
            
            internal global::System.Data.DataColumn weightColumn() {
                return this.columnweight;
            }
            
            internal global::System.Data.DataColumn pack_kindColumn() {
                return this.columnpack_kind;
            }
            
            internal global::System.Data.DataColumn bill_typeColumn() {
                return this.columnbill_type;
            }
            
            internal global::System.Data.DataColumn modf_markColumn() {
                return this.columnmodf_mark;
            }
            
            internal global::System.Data.DataColumn detail_noColumn() {
                return this.columndetail_no;
            }
            
            internal global::System.Data.DataColumn ddetail_noColumn() {
                return this.columnddetail_no;
            }
            
            internal global::System.Data.DataColumn modf_sumColumn() {
                return this.columnmodf_sum;
            }
            
            internal global::System.Data.DataColumn dploy_moduleColumn() {
                return this.columndploy_module;
            }
            
            internal global::System.Data.DataColumn law_stateColumn() {
                return this.columnlaw_state;
            }
            
            internal global::System.Data.DataColumn rec_acc_categoryColumn() {
                return this.columnrec_acc_category;
            }
            
            internal global::System.Data.DataColumn mark1Column() {
                return this.columnmark1;
            }
        }
    }
}

#pragma warning restore 1591
