#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public partial class CustomData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class Form_HeadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnorg_code;
            
            private global::System.Data.DataColumn columnorg_shortname;
            
            private global::System.Data.DataColumn columndeclbill_id;
            
            private global::System.Data.DataColumn columnbilltype;
            
            private global::System.Data.DataColumn columnexit_type;
            
            private global::System.Data.DataColumn columnexitdestype;
            
            private global::System.Data.DataColumn columnbase_transf;
            
            private global::System.Data.DataColumn columnemoptionstype;
            
            private global::System.Data.DataColumn columncreate_condmark;
            
            private global::System.Data.DataColumn columnindecl_date;
            
            private global::System.Data.DataColumn columnorigin_declbill_no;
            
            private global::System.Data.DataColumn columnchg_tmscnt;
            
            private global::System.Data.DataColumn columnmaster_customs;
            
            private global::System.Data.DataColumn columndeclbill_no;
            
            private global::System.Data.DataColumn columninput_code;
            
            private global::System.Data.DataColumn columnentry_id;
            
            private global::System.Data.DataColumn columnp_bill_no;
            
            private global::System.Data.DataColumn columnapp_tp;
            
            private global::System.Data.DataColumn columnapp_nm;
            
            private global::System.Data.DataColumn columnlinkman_tel;
            
            private global::System.Data.DataColumn columncopmcu_code;
            
            private global::System.Data.DataColumn columnfee_mark;
            
            private global::System.Data.DataColumn columninput_date;
            
            private global::System.Data.DataColumn columndec_port;
            
            private global::System.Data.DataColumn columndecl_tcode_old;
            
            private global::System.Data.DataColumn columndecl_tcode_new;
            
            private global::System.Data.DataColumn columndecl_tcode;
            
            private global::System.Data.DataColumn columndecl_tname;
            
            private global::System.Data.DataColumn columnpaymark;
            
            private global::System.Data.DataColumn columnimport_date;
            
            private global::System.Data.DataColumn columntrans_mode;
            
            private global::System.Data.DataColumn columnicustomsareacode;
            
            private global::System.Data.DataColumn columntrade_mode;
            
            private global::System.Data.DataColumn columncop_name;
            
            private global::System.Data.DataColumn columntotal_num;
            
            private global::System.Data.DataColumn columngross_wet;
            
            private global::System.Data.DataColumn columntrade_co;
            
            private global::System.Data.DataColumn columntrade_mode_ciq;
            
            private global::System.Data.DataColumn columntrans_mode_ciq;
            
            private global::System.Data.DataColumn columncontr_no;
            
            private global::System.Data.DataColumn columnsource_code;
            
            private global::System.Data.DataColumn columngen_edocode;
            
            private global::System.Data.DataColumn columntrade_source_code;
            
            private global::System.Data.DataColumn columnadd_atype;
            
            private global::System.Data.DataColumn columnpacktype;
            
            private global::System.Data.DataColumn columnqualitygoodsflag;
            
            private global::System.Data.DataColumn columntot_value_us;
            
            private global::System.Data.DataColumn columntax_total;
            
            private global::System.Data.DataColumn columnnotax_totalamt;
            
            private global::System.Data.DataColumn columnnotax_totalamtpc;
            
            private global::System.Data.DataColumn columnachievementmark;
            
            private global::System.Data.DataColumn columnpledgementmark;
            
            private global::System.Data.DataColumn columnaccounting_date;
            
            private global::System.Data.DataColumn columnchgtms_date;
            
            private global::System.Data.DataColumn columndec_time;
            
            private global::System.Data.DataColumn columndec_date;
            
            private global::System.Data.DataColumn columnstatus;
            
            private global::System.Data.DataColumn columndecstyle;
            
            private global::System.Data.DataColumn columnverify_dep_code;
            
            private global::System.Data.DataColumn columnlcl_cur_code;
            
            private global::System.Data.DataColumn columnlcl_exrt;
            
            private global::System.Data.DataColumn columnwrap_type;
            
            private global::System.Data.DataColumn columntransf_mark;
            
            private global::System.Data.DataColumn columnurgency_mark;
            
            private global::System.Data.DataColumn columnchk_surety;
            
            private global::System.Data.DataColumn columnchecker_no;
            
            private global::System.Data.DataColumn columnfill_man_no;
            
            private global::System.Data.DataColumn columnfill_man_name;
            
            private global::System.Data.DataColumn columnapp_sta_time;
            
            private global::System.Data.DataColumn columnapp_end_time;
            
            private global::System.Data.DataColumn columnapp_pcode;
            
            private global::System.Data.DataColumn columnapp_pname;
            
            private global::System.Data.DataColumn columnmark_atype;
            
            private global::System.Data.DataColumn columnsplit_way;
            
            private global::System.Data.DataColumn columncreate_customsmark;
            
            private global::System.Data.DataColumn columncustoms_pamt;
            
            private global::System.Data.DataColumn columnreck_surety;
            
            private global::System.Data.DataColumn columnreck_surtype;
            
            private global::System.Data.DataColumn columnbank_no;
            
            private global::System.Data.DataColumn columnchk_margin;
            
            private global::System.Data.DataColumn columnchk_payamt;
            
            private global::System.Data.DataColumn columnoutdeclbill_datalimit;
            
            private global::System.Data.DataColumn columnsat_tax_due;
            
            private global::System.Data.DataColumn columnvat_tax_due;
            
            private global::System.Data.DataColumn columnctk_cur_code;
            
            private CusdeciDataAdapter.CustomData.Form_HeadRowChangeEventHandler Form_HeadRowChangeEvent;
            
            private CusdeciDataAdapter.CustomData.Form_HeadRowChangeEventHandler Form_HeadRowChangingEvent;
            
            private CusdeciDataAdapter.CustomData.Form_HeadRowChangeEventHandler Form_HeadRowDeletedEvent;
            
            private CusdeciDataAdapter.CustomData.Form_HeadRowChangeEventHandler Form_HeadRowDeletingEvent;
            
            internal global::System.Data.DataColumn org_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnorg_code;
                }
            }
            
            internal global::System.Data.DataColumn org_shortnameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnorg_shortname;
                }
            }
            
            internal global::System.Data.DataColumn declbill_idColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndeclbill_id;
                }
            }
            
            internal global::System.Data.DataColumn billtypeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnbilltype;
                }
            }
            
            internal global::System.Data.DataColumn exit_typeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnexit_type;
                }
            }
            
            internal global::System.Data.DataColumn exitdestypeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnexitdestype;
                }
            }
            
            internal global::System.Data.DataColumn base_transfColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnbase_transf;
                }
            }
            
            internal global::System.Data.DataColumn emoptionstypeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnemoptionstype;
                }
            }
            
            internal global::System.Data.DataColumn create_condmarkColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columncreate_condmark;
                }
            }
            
            internal global::System.Data.DataColumn indecl_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnindecl_date;
                }
            }
            
            internal global::System.Data.DataColumn origin_declbill_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnorigin_declbill_no;
                }
            }
            
            internal global::System.Data.DataColumn chg_tmscntColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnchg_tmscnt;
                }
            }
            
            internal global::System.Data.DataColumn master_customsColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnmaster_customs;
                }
            }
            
            internal global::System.Data.DataColumn declbill_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndeclbill_no;
                }
            }
            
            internal global::System.Data.DataColumn input_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columninput_code;
                }
            }
            
            internal global::System.Data.DataColumn entry_idColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnentry_id;
                }
            }
            
            internal global::System.Data.DataColumn p_bill_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnp_bill_no;
                }
            }
            
            internal global::System.Data.DataColumn app_tpColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnapp_tp;
                }
            }
            
            internal global::System.Data.DataColumn app_nmColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnapp_nm;
                }
            }
            
            internal global::System.Data.DataColumn linkman_telColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnlinkman_tel;
                }
            }
            
            internal global::System.Data.DataColumn copmcu_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columncopmcu_code;
                }
            }
            
            internal global::System.Data.DataColumn fee_markColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnfee_mark;
                }
            }
            
            internal global::System.Data.DataColumn input_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columninput_date;
                }
            }
            
            internal global::System.Data.DataColumn dec_portColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndec_port;
                }
            }
            
            internal global::System.Data.DataColumn decl_tcode_oldColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndecl_tcode_old;
                }
            }
            
            internal global::System.Data.DataColumn decl_tcode_newColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndecl_tcode_new;
                }
            }
            
            internal global::System.Data.DataColumn decl_tcodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndecl_tcode;
                }
            }
            
            internal global::System.Data.DataColumn decl_tnameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndecl_tname;
                }
            }
            
            internal global::System.Data.DataColumn paymarkColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnpaymark;
                }
            }
            
            internal global::System.Data.DataColumn import_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnimport_date;
                }
            }
            
            internal global::System.Data.DataColumn trans_modeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columntrans_mode;
                }
            }
            
            internal global::System.Data.DataColumn icustomsareacodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnicustomsareacode;
                }
            }
            
            internal global::System.Data.DataColumn trade_modeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columntrade_mode;
                }
            }
            
            internal global::System.Data.DataColumn cop_nameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columncop_name;
                }
            }
            
            internal global::System.Data.DataColumn total_numColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columntotal_num;
                }
            }
            
            internal global::System.Data.DataColumn gross_wetColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columngross_wet;
                }
            }
            
            internal global::System.Data.DataColumn trade_coColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columntrade_co;
                }
            }
            
            internal global::System.Data.DataColumn trade_mode_ciqColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columntrade_mode_ciq;
                }
            }
            
            internal global::System.Data.DataColumn trans_mode_ciqColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columntrans_mode_ciq;
                }
            }
            
            internal global::System.Data.DataColumn contr_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columncontr_no;
                }
            }
            
            internal global::System.Data.DataColumn source_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnsource_code;
                }
            }
            
            internal global::System.Data.DataColumn gen_edocodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columngen_edocode;
                }
            }
            
            internal global::System.Data.DataColumn trade_source_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columntrade_source_code;
                }
            }
            
            internal global::System.Data.DataColumn add_atypeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnadd_atype;
                }
            }
            
            internal global::System.Data.DataColumn packtypeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnpacktype;
                }
            }
            
            internal global::System.Data.DataColumn qualitygoodsflagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnqualitygoodsflag;
                }
            }
            
            internal global::System.Data.DataColumn tot_value_usColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columntot_value_us;
                }
            }
            
            internal global::System.Data.DataColumn tax_totalColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columntax_total;
                }
            }
            
            internal global::System.Data.DataColumn notax_totalamtColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnnotax_totalamt;
                }
            }
            
            internal global::System.Data.DataColumn notax_totalamtpcColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnnotax_totalamtpc;
                }
            }
            
            internal global::System.Data.DataColumn achievementmarkColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnachievementmark;
                }
            }
            
            internal global::System.Data.DataColumn pledgementmarkColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnpledgementmark;
                }
            }
            
            internal global::System.Data.DataColumn accounting_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnaccounting_date;
                }
            }
            
            internal global::System.Data.DataColumn chgtms_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnchgtms_date;
                }
            }
            
            internal global::System.Data.DataColumn dec_timeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndec_time;
                }
            }
            
            internal global::System.Data.DataColumn dec_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndec_date;
                }
            }
            
            internal global::System.Data.DataColumn statusColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnstatus;
                }
            }
            
            internal global::System.Data.DataColumn decstyleColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndecstyle;
                }
            }
            
            internal global::System.Data.DataColumn verify_dep_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnverify_dep_code;
                }
            }
            
            internal global::System.Data.DataColumn lcl_cur_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnlcl_cur_code;
                }
            }
            
            internal global::System.Data.DataColumn lcl_exrtColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnlcl_exrt;
                }
            }
            
            internal global::System.Data.DataColumn wrap_typeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnwrap_type;
                }
            }
            
            internal global::System.Data.DataColumn transf_markColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columntransf_mark;
                }
            }
            
            internal global::System.Data.DataColumn urgency_markColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnurgency_mark;
                }
            }
            
            internal global::System.Data.DataColumn chk_suretyColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnchk_surety;
                }
            }
            
            internal global::System.Data.DataColumn checker_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnchecker_no;
                }
            }
            
            internal global::System.Data.DataColumn fill_man_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnfill_man_no;
                }
            }
            
            internal global::System.Data.DataColumn fill_man_nameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnfill_man_name;
                }
            }
            
            internal global::System.Data.DataColumn app_sta_timeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnapp_sta_time;
                }
            }
            
            internal global::System.Data.DataColumn app_end_timeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnapp_end_time;
                }
            }
            
            internal global::System.Data.DataColumn app_pcodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnapp_pcode;
                }
            }
            
            internal global::System.Data.DataColumn app_pnameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnapp_pname;
                }
            }
            
            internal global::System.Data.DataColumn mark_atypeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnmark_atype;
                }
            }
            
            internal global::System.Data.DataColumn split_wayColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnsplit_way;
                }
            }
            
            internal global::System.Data.DataColumn create_customsmarkColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columncreate_customsmark;
                }
            }
            
            internal global::System.Data.DataColumn customs_pamtColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columncustoms_pamt;
                }
            }
            
            internal global::System.Data.DataColumn reck_suretyColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnreck_surety;
                }
            }
            
            internal global::System.Data.DataColumn reck_surtypeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnreck_surtype;
                }
            }
            
            internal global::System.Data.DataColumn bank_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnbank_no;
                }
            }
            
            internal global::System.Data.DataColumn chk_marginColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnchk_margin;
                }
            }
            
            internal global::System.Data.DataColumn chk_payamtColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnchk_payamt;
                }
            }
            
            internal global::System.Data.DataColumn outdeclbill_datalimitColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnoutdeclbill_datalimit;
                }
            }
            
            internal global::System.Data.DataColumn sat_tax_dueColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnsat_tax_due;
                }
            }
            
            internal global::System.Data.DataColumn vat_tax_dueColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnvat_tax_due;
                }
            }
            
            internal global::System.Data.DataColumn ctk_cur_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnctk_cur_code;
                }
            }
            
            public Form_HeadRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((Form_HeadRow)(this.Rows[index]));
                }
            }
            
            public event Form_HeadRowChangeEventHandler Form_HeadRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Form_HeadRowChangeEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Combine(this.Form_HeadRowChangeEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Form_HeadRowChangeEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Remove(this.Form_HeadRowChangeEvent, value)));
                }
            }
            
            public event Form_HeadRowChangeEventHandler Form_HeadRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Form_HeadRowChangingEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Combine(this.Form_HeadRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Form_HeadRowChangingEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Remove(this.Form_HeadRowChangingEvent, value)));
                }
            }
            
            public event Form_HeadRowChangeEventHandler Form_HeadRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Form_HeadRowDeletedEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Combine(this.Form_HeadRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Form_HeadRowDeletedEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Remove(this.Form_HeadRowDeletedEvent, value)));
                }
            }
            
            public event Form_HeadRowChangeEventHandler Form_HeadRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Form_HeadRowDeletingEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Combine(this.Form_HeadRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Form_HeadRowDeletingEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Remove(this.Form_HeadRowDeletingEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddForm_HeadRow(Form_HeadRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
