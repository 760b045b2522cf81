namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    public partial class CustomData : global::System.Data.DataSet {
        public partial class Form_HeadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached references to the columns, one field per column, declared in the same order
            /// in which InitClass adds them. InitClass sets them for a new table and InitVars sets
            /// them after Clone. Until one of the two has run, each field and its ...Column
            /// property is null.
            /// </summary>
            private global::System.Data.DataColumn columnie_flag;
            /// <summary>
            /// pre_entry_id is the only key column. InitClass makes it the primary key, non-null
            /// and unique, and FindBypre_entry_id looks rows up by it.
            /// </summary>
            private global::System.Data.DataColumn columnpre_entry_id;
            private global::System.Data.DataColumn columncustoms_id;
            private global::System.Data.DataColumn columnmanual_no;
            private global::System.Data.DataColumn columncontr_no;
            /// <summary>
            /// Like every column in this table, i_e_date holds a string, not a DateTime, so sorting
            /// and Select comparisons on it are textual. Text order matches date order only when
            /// every value uses the same fixed-width, largest-unit-first layout. Otherwise "9"
            /// sorts after "10".
            /// </summary>
            private global::System.Data.DataColumn columni_e_date;
            private global::System.Data.DataColumn columnd_date;
            private global::System.Data.DataColumn columntrade_co;
            private global::System.Data.DataColumn columntrade_name;
            private global::System.Data.DataColumn columnowner_code;
            private global::System.Data.DataColumn columnowner_name;
            private global::System.Data.DataColumn columnagent_code;
            private global::System.Data.DataColumn columnagent_name;
            private global::System.Data.DataColumn columntraf_mode;
            private global::System.Data.DataColumn columntraf_name;
            private global::System.Data.DataColumn columnvoyage_no;
            private global::System.Data.DataColumn columnbill_no;
            private global::System.Data.DataColumn columntrade_mode;
            private global::System.Data.DataColumn columncut_mode;
            /// <summary>
            /// in_ratio, the three *_rate columns, the two weights and Tax_Amount are text as well.
            /// Aggregates such as Sum in Compute, and arithmetic in expression columns, do not
            /// accept string columns, so values need converting before any calculation.
            /// </summary>
            private global::System.Data.DataColumn columnin_ratio;
            private global::System.Data.DataColumn columnpay_way;
            private global::System.Data.DataColumn columnlisence_no;
            private global::System.Data.DataColumn columntrade_country;
            private global::System.Data.DataColumn columndistinate_port;
            private global::System.Data.DataColumn columndistrict_code;
            private global::System.Data.DataColumn columnappr_no;
            private global::System.Data.DataColumn columntrans_mode;
            private global::System.Data.DataColumn columnfee_mark;
            private global::System.Data.DataColumn columnfee_rate;
            private global::System.Data.DataColumn columnfee_curr;
            private global::System.Data.DataColumn columninsur_mark;
            private global::System.Data.DataColumn columninsur_rate;
            private global::System.Data.DataColumn columninsur_curr;
            private global::System.Data.DataColumn columnother_mark;
            private global::System.Data.DataColumn columnother_rate;
            private global::System.Data.DataColumn columnother_curr;
            private global::System.Data.DataColumn columnpack_no;
            private global::System.Data.DataColumn columnwrap_type;
            /// <summary>
            /// Nothing here checks that net_wt is at most gross_wt, or that either value parses as
            /// a number. Any string is accepted, the empty one included.
            /// </summary>
            private global::System.Data.DataColumn columngross_wt;
            private global::System.Data.DataColumn columnnet_wt;
            private global::System.Data.DataColumn columnex_source;
            private global::System.Data.DataColumn columntype_er;
            private global::System.Data.DataColumn columnentry_group;
            private global::System.Data.DataColumn columnis_status;
            private global::System.Data.DataColumn columnusername;
            private global::System.Data.DataColumn columncreate_date;
            /// <summary>
            /// del_flag is an ordinary column. Setting it neither deletes the row nor hides it from
            /// the indexer, FindBypre_entry_id or enumeration; only Delete or RemoveForm_HeadRow
            /// take a row out.
            /// </summary>
            private global::System.Data.DataColumn columndel_flag;
            private global::System.Data.DataColumn columnRaDeclNo;
            private global::System.Data.DataColumn columnRaManualNo;
            private global::System.Data.DataColumn columnStoreNo;
            private global::System.Data.DataColumn columnPrdtID;
            private global::System.Data.DataColumn columni_e_port;
            private global::System.Data.DataColumn columnprint_date;
            private global::System.Data.DataColumn columnnote_s;
            private global::System.Data.DataColumn columnSUP_FLAG;
            private global::System.Data.DataColumn columnCollectTax;
            private global::System.Data.DataColumn columnTwo_Audit;
            private global::System.Data.DataColumn columnchk_surety;
            private global::System.Data.DataColumn columnBILL_TYPE;
            private global::System.Data.DataColumn columnPaperLessTax;
            private global::System.Data.DataColumn columnTax_Amount;
            private global::System.Data.DataColumn columnis_status_old;
            private global::System.Data.DataColumn columnTax_No;
            private global::System.Data.DataColumn columnCBE;
            /// <summary>
            /// The three *_SCC columns are independent of trade_co, agent_code and owner_code.
            /// Nothing in this table keeps the two sets consistent.
            /// </summary>
            private global::System.Data.DataColumn columnTRADE_CO_SCC;
            private global::System.Data.DataColumn columnAGENT_CODE_SCC;
            private global::System.Data.DataColumn columnOWNER_CODE_SCC;
            private global::System.Data.DataColumn columnPROMISE_ITMES;
            private global::System.Data.DataColumn columnTRADE_AREA_CODE;
            private global::System.Data.DataColumn columnEDI_REMARK_2;
            private global::System.Data.DataColumn columnEDI_NO;
            private global::System.Data.DataColumn columnCOP_NO;
            private global::System.Data.DataColumn columnDECL_PORT;
            private global::System.Data.DataColumn columnIntermodality;
            private global::System.Data.DataColumn columnCheckFlow;
            private global::System.Data.DataColumn columnis_tel;
            private global::System.Data.DataColumn columntel;
            private global::System.Data.DataColumn columnCUS_CIQ_NO;
            private global::System.Data.DataColumn columnTRADE_CONTACT;
            private global::System.Data.DataColumn columnTRADE_ADDRESS;
            private global::System.Data.DataColumn columnCHANNEL_TYPE;
            /// <summary>
            /// version is an ordinary string column. It has no connection to DataRowVersion or to
            /// the row's change tracking.
            /// </summary>
            private global::System.Data.DataColumn columnversion;
            private global::System.Data.DataColumn columnTaxAaminMark;
            /// <summary>
            /// Each *Std column sits beside its unsuffixed counterpart, for example trade_country
            /// and TradeCountryStd. The table keeps no link between them, so each has to be set on
            /// its own.
            /// </summary>
            private global::System.Data.DataColumn columnTradeCountryStd;
            private global::System.Data.DataColumn columnTradeAreaCodeStd;
            private global::System.Data.DataColumn columnDistinatePortStd;
            private global::System.Data.DataColumn columnTrafModeStd;
            private global::System.Data.DataColumn columnTradeModeStd;
            private global::System.Data.DataColumn columnWrapTypeStd;
            private global::System.Data.DataColumn columnMarkNo;
            private global::System.Data.DataColumn columnDespPortCode;
            private global::System.Data.DataColumn columnEntyPortCode;
            private global::System.Data.DataColumn columnGoodsPlace;
            /// <summary>
            /// BLNo is a column of its own, separate from bill_no; setting one leaves the other
            /// unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnBLNo;
            private global::System.Data.DataColumn columnInspOrgCode;
            private global::System.Data.DataColumn columnSpecDeclFlag;
            private global::System.Data.DataColumn columnPurpOrgCode;
            /// <summary>
            /// DespDate and CmplDschrgDt are also text, so the ordering rule given for i_e_date
            /// applies to them too.
            /// </summary>
            private global::System.Data.DataColumn columnDespDate;
            private global::System.Data.DataColumn columnCmplDschrgDt;
            private global::System.Data.DataColumn columnCorrelationReasonFlag;
            private global::System.Data.DataColumn columnVsaOrgCode;
            private global::System.Data.DataColumn columnOrigBoxFlag;
            private global::System.Data.DataColumn columnDeclareName;
            private global::System.Data.DataColumn columnNoOtherPack;
            private global::System.Data.DataColumn columnOrgCode;
            private global::System.Data.DataColumn columnOverseasConsignorCode;
            private global::System.Data.DataColumn columnOverseasConsignorCname;
            private global::System.Data.DataColumn columnOverseasConsignorEname;
            private global::System.Data.DataColumn columnOverseasConsignorAddr;
            private global::System.Data.DataColumn columnOverseasConsigneeCode;
            private global::System.Data.DataColumn columnOverseasConsigneeEname;
            private global::System.Data.DataColumn columnDomesticConsigneeEname;
            private global::System.Data.DataColumn columnCorrelationNo;
            private global::System.Data.DataColumn columnFeeCurrStd;
            private global::System.Data.DataColumn columnInsurCurrStd;
            private global::System.Data.DataColumn columnOtherCurrStd;
            private global::System.Data.DataColumn columnTradeCiqCode;
            private global::System.Data.DataColumn columnOwnerCiqCode;
            private global::System.Data.DataColumn columnDeclCiqCode;

            /// <summary>
            /// Builds the Form_Head schema from nothing. InitClass runs between BeginInit and
            /// EndInit, so the table counts as initialized only once all columns and the key
            /// constraint exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_HeadDataTable() {
                // A DataSet finds this table under this name, as in Tables["Form_Head"].
                this.TableName = "Form_Head";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes table-level settings from an existing untyped table. It creates no columns and
            /// does not call InitVars, so every column field is still null when it returns.
            /// table.DataSet must not be null, because each comparison below reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form_HeadDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value. When they match, this table goes on inheriting
                // from whatever DataSet holds it, instead of carrying a fixed copy.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString() names. Two distinct CultureInfo objects
                // for the same culture therefore count as equal, and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever the DataSet holds.
                // MinimumCapacity only presizes row storage; it does not limit the number of rows.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The column properties are internal and read-only. They return the cached field
            /// without looking the column up, so they reflect whichever of InitClass or InitVars
            /// ran last, and are null before either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ie_flagColumn {
                get {
                    return this.columnie_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn pre_entry_idColumn {
                get {
                    return this.columnpre_entry_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn customs_idColumn {
                get {
                    return this.columncustoms_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn manual_noColumn {
                get {
                    return this.columnmanual_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn contr_noColumn {
                get {
                    return this.columncontr_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn i_e_dateColumn {
                get {
                    return this.columni_e_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn d_dateColumn {
                get {
                    return this.columnd_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn trade_coColumn {
                get {
                    return this.columntrade_co;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn trade_nameColumn {
                get {
                    return this.columntrade_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn owner_codeColumn {
                get {
                    return this.columnowner_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn owner_nameColumn {
                get {
                    return this.columnowner_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn agent_codeColumn {
                get {
                    return this.columnagent_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn agent_nameColumn {
                get {
                    return this.columnagent_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn traf_modeColumn {
                get {
                    return this.columntraf_mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn traf_nameColumn {
                get {
                    return this.columntraf_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn voyage_noColumn {
                get {
                    return this.columnvoyage_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn bill_noColumn {
                get {
                    return this.columnbill_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn trade_modeColumn {
                get {
                    return this.columntrade_mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn cut_modeColumn {
                get {
                    return this.columncut_mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn in_ratioColumn {
                get {
                    return this.columnin_ratio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn pay_wayColumn {
                get {
                    return this.columnpay_way;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn lisence_noColumn {
                get {
                    return this.columnlisence_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn trade_countryColumn {
                get {
                    return this.columntrade_country;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn distinate_portColumn {
                get {
                    return this.columndistinate_port;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn district_codeColumn {
                get {
                    return this.columndistrict_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn appr_noColumn {
                get {
                    return this.columnappr_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn trans_modeColumn {
                get {
                    return this.columntrans_mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn fee_markColumn {
                get {
                    return this.columnfee_mark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn fee_rateColumn {
                get {
                    return this.columnfee_rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn fee_currColumn {
                get {
                    return this.columnfee_curr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn insur_markColumn {
                get {
                    return this.columninsur_mark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn insur_rateColumn {
                get {
                    return this.columninsur_rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn insur_currColumn {
                get {
                    return this.columninsur_curr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn other_markColumn {
                get {
                    return this.columnother_mark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn other_rateColumn {
                get {
                    return this.columnother_rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn other_currColumn {
                get {
                    return this.columnother_curr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn pack_noColumn {
                get {
                    return this.columnpack_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn wrap_typeColumn {
                get {
                    return this.columnwrap_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn gross_wtColumn {
                get {
                    return this.columngross_wt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn net_wtColumn {
                get {
                    return this.columnnet_wt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ex_sourceColumn {
                get {
                    return this.columnex_source;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn type_erColumn {
                get {
                    return this.columntype_er;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn entry_groupColumn {
                get {
                    return this.columnentry_group;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn is_statusColumn {
                get {
                    return this.columnis_status;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn usernameColumn {
                get {
                    return this.columnusername;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn create_dateColumn {
                get {
                    return this.columncreate_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn del_flagColumn {
                get {
                    return this.columndel_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RaDeclNoColumn {
                get {
                    return this.columnRaDeclNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RaManualNoColumn {
                get {
                    return this.columnRaManualNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn StoreNoColumn {
                get {
                    return this.columnStoreNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PrdtIDColumn {
                get {
                    return this.columnPrdtID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn i_e_portColumn {
                get {
                    return this.columni_e_port;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn print_dateColumn {
                get {
                    return this.columnprint_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn note_sColumn {
                get {
                    return this.columnnote_s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SUP_FLAGColumn {
                get {
                    return this.columnSUP_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CollectTaxColumn {
                get {
                    return this.columnCollectTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Two_AuditColumn {
                get {
                    return this.columnTwo_Audit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn chk_suretyColumn {
                get {
                    return this.columnchk_surety;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BILL_TYPEColumn {
                get {
                    return this.columnBILL_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PaperLessTaxColumn {
                get {
                    return this.columnPaperLessTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Tax_AmountColumn {
                get {
                    return this.columnTax_Amount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn is_status_oldColumn {
                get {
                    return this.columnis_status_old;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Tax_NoColumn {
                get {
                    return this.columnTax_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CBEColumn {
                get {
                    return this.columnCBE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRADE_CO_SCCColumn {
                get {
                    return this.columnTRADE_CO_SCC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AGENT_CODE_SCCColumn {
                get {
                    return this.columnAGENT_CODE_SCC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OWNER_CODE_SCCColumn {
                get {
                    return this.columnOWNER_CODE_SCC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PROMISE_ITMESColumn {
                get {
                    return this.columnPROMISE_ITMES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRADE_AREA_CODEColumn {
                get {
                    return this.columnTRADE_AREA_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EDI_REMARK_2Column {
                get {
                    return this.columnEDI_REMARK_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EDI_NOColumn {
                get {
                    return this.columnEDI_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn COP_NOColumn {
                get {
                    return this.columnCOP_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_PORTColumn {
                get {
                    return this.columnDECL_PORT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IntermodalityColumn {
                get {
                    return this.columnIntermodality;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CheckFlowColumn {
                get {
                    return this.columnCheckFlow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn is_telColumn {
                get {
                    return this.columnis_tel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn telColumn {
                get {
                    return this.columntel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CUS_CIQ_NOColumn {
                get {
                    return this.columnCUS_CIQ_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRADE_CONTACTColumn {
                get {
                    return this.columnTRADE_CONTACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRADE_ADDRESSColumn {
                get {
                    return this.columnTRADE_ADDRESS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CHANNEL_TYPEColumn {
                get {
                    return this.columnCHANNEL_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn versionColumn {
                get {
                    return this.columnversion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TaxAaminMarkColumn {
                get {
                    return this.columnTaxAaminMark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TradeCountryStdColumn {
                get {
                    return this.columnTradeCountryStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TradeAreaCodeStdColumn {
                get {
                    return this.columnTradeAreaCodeStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DistinatePortStdColumn {
                get {
                    return this.columnDistinatePortStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TrafModeStdColumn {
                get {
                    return this.columnTrafModeStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TradeModeStdColumn {
                get {
                    return this.columnTradeModeStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn WrapTypeStdColumn {
                get {
                    return this.columnWrapTypeStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn MarkNoColumn {
                get {
                    return this.columnMarkNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DespPortCodeColumn {
                get {
                    return this.columnDespPortCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EntyPortCodeColumn {
                get {
                    return this.columnEntyPortCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GoodsPlaceColumn {
                get {
                    return this.columnGoodsPlace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BLNoColumn {
                get {
                    return this.columnBLNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn InspOrgCodeColumn {
                get {
                    return this.columnInspOrgCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SpecDeclFlagColumn {
                get {
                    return this.columnSpecDeclFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PurpOrgCodeColumn {
                get {
                    return this.columnPurpOrgCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DespDateColumn {
                get {
                    return this.columnDespDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CmplDschrgDtColumn {
                get {
                    return this.columnCmplDschrgDt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CorrelationReasonFlagColumn {
                get {
                    return this.columnCorrelationReasonFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn VsaOrgCodeColumn {
                get {
                    return this.columnVsaOrgCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OrigBoxFlagColumn {
                get {
                    return this.columnOrigBoxFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DeclareNameColumn {
                get {
                    return this.columnDeclareName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NoOtherPackColumn {
                get {
                    return this.columnNoOtherPack;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OrgCodeColumn {
                get {
                    return this.columnOrgCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OverseasConsignorCodeColumn {
                get {
                    return this.columnOverseasConsignorCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OverseasConsignorCnameColumn {
                get {
                    return this.columnOverseasConsignorCname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OverseasConsignorEnameColumn {
                get {
                    return this.columnOverseasConsignorEname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OverseasConsignorAddrColumn {
                get {
                    return this.columnOverseasConsignorAddr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OverseasConsigneeCodeColumn {
                get {
                    return this.columnOverseasConsigneeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OverseasConsigneeEnameColumn {
                get {
                    return this.columnOverseasConsigneeEname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DomesticConsigneeEnameColumn {
                get {
                    return this.columnDomesticConsigneeEname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CorrelationNoColumn {
                get {
                    return this.columnCorrelationNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FeeCurrStdColumn {
                get {
                    return this.columnFeeCurrStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn InsurCurrStdColumn {
                get {
                    return this.columnInsurCurrStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OtherCurrStdColumn {
                get {
                    return this.columnOtherCurrStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TradeCiqCodeColumn {
                get {
                    return this.columnTradeCiqCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OwnerCiqCodeColumn {
                get {
                    return this.columnOwnerCiqCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DeclCiqCodeColumn {
                get {
                    return this.columnDeclCiqCode;
                }
            }

            /// <summary>
            /// Creates, fills and adds a row in one call, taking one string per column, 119 in all.
            /// Values reach columns by position, not by name, so the parameter order must match the
            /// order of the Add calls in InitClass exactly. Inserting a column there without
            /// inserting it at the same place here shifts every later value over by one column, and
            /// nothing fails, because every column is a string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Form_HeadRow AddForm_HeadRow(string ie_flag, string pre_entry_id, string customs_id, string manual_no, string contr_no, string i_e_date, string d_date, string trade_co, string trade_name, string owner_code, string owner_name, string agent_code, string agent_name, string traf_mode, string traf_name, string voyage_no, string bill_no, string trade_mode, string cut_mode, string in_ratio, string pay_way, string lisence_no, string trade_country, string distinate_port, string district_code, string appr_no, string trans_mode, string fee_mark, string fee_rate, string fee_curr, string insur_mark, string insur_rate, string insur_curr, string other_mark, string other_rate, string other_curr, string pack_no, string wrap_type, string gross_wt, string net_wt, string ex_source, string type_er, string entry_group, string is_status, string username, string create_date, string del_flag, string RaDeclNo, string RaManualNo, string StoreNo, string PrdtID, string i_e_port, string print_date, string note_s, string SUP_FLAG, string CollectTax, string Two_Audit, string chk_surety, string BILL_TYPE, string PaperLessTax, string Tax_Amount, string is_status_old, string Tax_No, string CBE, string TRADE_CO_SCC, string AGENT_CODE_SCC, string OWNER_CODE_SCC, string PROMISE_ITMES, string TRADE_AREA_CODE, string EDI_REMARK_2, string EDI_NO, string COP_NO, string DECL_PORT, string Intermodality, string CheckFlow, string is_tel, string tel, string CUS_CIQ_NO, string TRADE_CONTACT, string TRADE_ADDRESS, string CHANNEL_TYPE, string version, string TaxAaminMark, string TradeCountryStd, string TradeAreaCodeStd, string DistinatePortStd, string TrafModeStd, string TradeModeStd, string WrapTypeStd, string MarkNo, string DespPortCode, string EntyPortCode, string GoodsPlace, string BLNo, string InspOrgCode, string SpecDeclFlag, string PurpOrgCode, string DespDate, string CmplDschrgDt, string CorrelationReasonFlag, string VsaOrgCode, string OrigBoxFlag, string DeclareName, string NoOtherPack, string OrgCode, string OverseasConsignorCode, string OverseasConsignorCname, string OverseasConsignorEname, string OverseasConsignorAddr, string OverseasConsigneeCode, string OverseasConsigneeEname, string DomesticConsigneeEname, string CorrelationNo, string FeeCurrStd, string InsurCurrStd, string OtherCurrStd, string TradeCiqCode, string OwnerCiqCode, string DeclCiqCode) {
                // NewRow builds a detached Form_HeadRow through NewRowFromBuilder. The row is not
                // yet in Rows, and all its columns are DBNull.
                Form_HeadRow rowForm_HeadRow = ((Form_HeadRow)(this.NewRow()));
                // The array has exactly one entry per column; a longer array makes the ItemArray
                // assignment throw. A null entry sets no value, so that column keeps its default
                // of DBNull. For pre_entry_id that makes the Add below fail.
                object[] columnValuesArray = new object[] {
                        ie_flag,
                        pre_entry_id,
                        customs_id,
                        manual_no,
                        contr_no,
                        i_e_date,
                        d_date,
                        trade_co,
                        trade_name,
                        owner_code,
                        owner_name,
                        agent_code,
                        agent_name,
                        traf_mode,
                        traf_name,
                        voyage_no,
                        bill_no,
                        trade_mode,
                        cut_mode,
                        in_ratio,
                        pay_way,
                        lisence_no,
                        trade_country,
                        distinate_port,
                        district_code,
                        appr_no,
                        trans_mode,
                        fee_mark,
                        fee_rate,
                        fee_curr,
                        insur_mark,
                        insur_rate,
                        insur_curr,
                        other_mark,
                        other_rate,
                        other_curr,
                        pack_no,
                        wrap_type,
                        gross_wt,
                        net_wt,
                        ex_source,
                        type_er,
                        entry_group,
                        is_status,
                        username,
                        create_date,
                        del_flag,
                        RaDeclNo,
                        RaManualNo,
                        StoreNo,
                        PrdtID,
                        i_e_port,
                        print_date,
                        note_s,
                        SUP_FLAG,
                        CollectTax,
                        Two_Audit,
                        chk_surety,
                        BILL_TYPE,
                        PaperLessTax,
                        Tax_Amount,
                        is_status_old,
                        Tax_No,
                        CBE,
                        TRADE_CO_SCC,
                        AGENT_CODE_SCC,
                        OWNER_CODE_SCC,
                        PROMISE_ITMES,
                        TRADE_AREA_CODE,
                        EDI_REMARK_2,
                        EDI_NO,
                        COP_NO,
                        DECL_PORT,
                        Intermodality,
                        CheckFlow,
                        is_tel,
                        tel,
                        CUS_CIQ_NO,
                        TRADE_CONTACT,
                        TRADE_ADDRESS,
                        CHANNEL_TYPE,
                        version,
                        TaxAaminMark,
                        TradeCountryStd,
                        TradeAreaCodeStd,
                        DistinatePortStd,
                        TrafModeStd,
                        TradeModeStd,
                        WrapTypeStd,
                        MarkNo,
                        DespPortCode,
                        EntyPortCode,
                        GoodsPlace,
                        BLNo,
                        InspOrgCode,
                        SpecDeclFlag,
                        PurpOrgCode,
                        DespDate,
                        CmplDschrgDt,
                        CorrelationReasonFlag,
                        VsaOrgCode,
                        OrigBoxFlag,
                        DeclareName,
                        NoOtherPack,
                        OrgCode,
                        OverseasConsignorCode,
                        OverseasConsignorCname,
                        OverseasConsignorEname,
                        OverseasConsignorAddr,
                        OverseasConsigneeCode,
                        OverseasConsigneeEname,
                        DomesticConsigneeEname,
                        CorrelationNo,
                        FeeCurrStd,
                        InsurCurrStd,
                        OtherCurrStd,
                        TradeCiqCode,
                        OwnerCiqCode,
                        DeclCiqCode};
                // Values are assigned while the row is still detached. No change events fire for
                // the individual columns, and the key is checked once, at the Add below.
                rowForm_HeadRow.ItemArray = columnValuesArray;
                // While constraints are enforced, a null or duplicate pre_entry_id makes Add
                // throw. In that case the row is not added and nothing is returned. On success,
                // RowChanging and then RowChanged fire with action Add.
                this.Rows.Add(rowForm_HeadRow);
                return rowForm_HeadRow;
            }
            
            /// <summary>
            /// Looks a row up through the primary key that Constraint1 sets in InitClass, and
            /// returns null when no row has this pre_entry_id. String matching follows the table's
            /// CaseSensitive setting. With it false, "ab" and "AB" find the same row, and the
            /// unique check treats them as duplicates.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Form_HeadRow FindBypre_entry_id(string pre_entry_id) {
                // Find takes one value per key column, and the key here has only the pre_entry_id
                // column.
                return ((Form_HeadRow)(this.Rows.Find(new object[] {
                            pre_entry_id})));
            }
            
            /// <summary>
            /// Lets foreach run over the table itself, yielding rows in their stored order as plain
            /// objects. Rows that are deleted but not yet accepted are included, and reading their
            /// current values throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a fresh instance but no rows. InitVars then
            /// rebinds the cached column fields by name, so they refer to the columns held in the
            /// clone's own Columns collection. Without it, the clone's ...Column properties would
            /// return columns that are not in the clone.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because CreateInstance returns this type.
                Form_HeadDataTable cln = ((Form_HeadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a new table of the same kind, as in
            /// Clone and Copy. Returning the typed table keeps those copies typed, and the cast in
            /// Clone depends on it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Form_HeadDataTable();
            }
            
            /// <summary>
            /// Looks up each column again by name in Columns. A name that is not found yields null
            /// rather than an error. A schema lacking one of these columns therefore leaves that
            /// field, and its ...Column property, null. The names must stay identical to those used
            /// in InitClass.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnie_flag = base.Columns["ie_flag"];
                this.columnpre_entry_id = base.Columns["pre_entry_id"];
                this.columncustoms_id = base.Columns["customs_id"];
                this.columnmanual_no = base.Columns["manual_no"];
                this.columncontr_no = base.Columns["contr_no"];
                this.columni_e_date = base.Columns["i_e_date"];
                this.columnd_date = base.Columns["d_date"];
                this.columntrade_co = base.Columns["trade_co"];
                this.columntrade_name = base.Columns["trade_name"];
                this.columnowner_code = base.Columns["owner_code"];
                this.columnowner_name = base.Columns["owner_name"];
                this.columnagent_code = base.Columns["agent_code"];
                this.columnagent_name = base.Columns["agent_name"];
                this.columntraf_mode = base.Columns["traf_mode"];
                this.columntraf_name = base.Columns["traf_name"];
                this.columnvoyage_no = base.Columns["voyage_no"];
                this.columnbill_no = base.Columns["bill_no"];
                this.columntrade_mode = base.Columns["trade_mode"];
                this.columncut_mode = base.Columns["cut_mode"];
                this.columnin_ratio = base.Columns["in_ratio"];
                this.columnpay_way = base.Columns["pay_way"];
                this.columnlisence_no = base.Columns["lisence_no"];
                this.columntrade_country = base.Columns["trade_country"];
                this.columndistinate_port = base.Columns["distinate_port"];
                this.columndistrict_code = base.Columns["district_code"];
                this.columnappr_no = base.Columns["appr_no"];
                this.columntrans_mode = base.Columns["trans_mode"];
                this.columnfee_mark = base.Columns["fee_mark"];
                this.columnfee_rate = base.Columns["fee_rate"];
                this.columnfee_curr = base.Columns["fee_curr"];
                this.columninsur_mark = base.Columns["insur_mark"];
                this.columninsur_rate = base.Columns["insur_rate"];
                this.columninsur_curr = base.Columns["insur_curr"];
                this.columnother_mark = base.Columns["other_mark"];
                this.columnother_rate = base.Columns["other_rate"];
                this.columnother_curr = base.Columns["other_curr"];
                this.columnpack_no = base.Columns["pack_no"];
                this.columnwrap_type = base.Columns["wrap_type"];
                this.columngross_wt = base.Columns["gross_wt"];
                this.columnnet_wt = base.Columns["net_wt"];
                this.columnex_source = base.Columns["ex_source"];
                this.columntype_er = base.Columns["type_er"];
                this.columnentry_group = base.Columns["entry_group"];
                this.columnis_status = base.Columns["is_status"];
                this.columnusername = base.Columns["username"];
                this.columncreate_date = base.Columns["create_date"];
                this.columndel_flag = base.Columns["del_flag"];
                this.columnRaDeclNo = base.Columns["RaDeclNo"];
                this.columnRaManualNo = base.Columns["RaManualNo"];
                this.columnStoreNo = base.Columns["StoreNo"];
                this.columnPrdtID = base.Columns["PrdtID"];
                this.columni_e_port = base.Columns["i_e_port"];
                this.columnprint_date = base.Columns["print_date"];
                this.columnnote_s = base.Columns["note_s"];
                this.columnSUP_FLAG = base.Columns["SUP_FLAG"];
                this.columnCollectTax = base.Columns["CollectTax"];
                this.columnTwo_Audit = base.Columns["Two_Audit"];
                this.columnchk_surety = base.Columns["chk_surety"];
                this.columnBILL_TYPE = base.Columns["BILL_TYPE"];
                this.columnPaperLessTax = base.Columns["PaperLessTax"];
                this.columnTax_Amount = base.Columns["Tax_Amount"];
                this.columnis_status_old = base.Columns["is_status_old"];
                this.columnTax_No = base.Columns["Tax_No"];
                this.columnCBE = base.Columns["CBE"];
                this.columnTRADE_CO_SCC = base.Columns["TRADE_CO_SCC"];
                this.columnAGENT_CODE_SCC = base.Columns["AGENT_CODE_SCC"];
                this.columnOWNER_CODE_SCC = base.Columns["OWNER_CODE_SCC"];
                this.columnPROMISE_ITMES = base.Columns["PROMISE_ITMES"];
                this.columnTRADE_AREA_CODE = base.Columns["TRADE_AREA_CODE"];
                this.columnEDI_REMARK_2 = base.Columns["EDI_REMARK_2"];
                this.columnEDI_NO = base.Columns["EDI_NO"];
                this.columnCOP_NO = base.Columns["COP_NO"];
                this.columnDECL_PORT = base.Columns["DECL_PORT"];
                this.columnIntermodality = base.Columns["Intermodality"];
                this.columnCheckFlow = base.Columns["CheckFlow"];
                this.columnis_tel = base.Columns["is_tel"];
                this.columntel = base.Columns["tel"];
                this.columnCUS_CIQ_NO = base.Columns["CUS_CIQ_NO"];
                this.columnTRADE_CONTACT = base.Columns["TRADE_CONTACT"];
                this.columnTRADE_ADDRESS = base.Columns["TRADE_ADDRESS"];
                this.columnCHANNEL_TYPE = base.Columns["CHANNEL_TYPE"];
                this.columnversion = base.Columns["version"];
                this.columnTaxAaminMark = base.Columns["TaxAaminMark"];
                this.columnTradeCountryStd = base.Columns["TradeCountryStd"];
                this.columnTradeAreaCodeStd = base.Columns["TradeAreaCodeStd"];
                this.columnDistinatePortStd = base.Columns["DistinatePortStd"];
                this.columnTrafModeStd = base.Columns["TrafModeStd"];
                this.columnTradeModeStd = base.Columns["TradeModeStd"];
                this.columnWrapTypeStd = base.Columns["WrapTypeStd"];
                this.columnMarkNo = base.Columns["MarkNo"];
                this.columnDespPortCode = base.Columns["DespPortCode"];
                this.columnEntyPortCode = base.Columns["EntyPortCode"];
                this.columnGoodsPlace = base.Columns["GoodsPlace"];
                this.columnBLNo = base.Columns["BLNo"];
                this.columnInspOrgCode = base.Columns["InspOrgCode"];
                this.columnSpecDeclFlag = base.Columns["SpecDeclFlag"];
                this.columnPurpOrgCode = base.Columns["PurpOrgCode"];
                this.columnDespDate = base.Columns["DespDate"];
                this.columnCmplDschrgDt = base.Columns["CmplDschrgDt"];
                this.columnCorrelationReasonFlag = base.Columns["CorrelationReasonFlag"];
                this.columnVsaOrgCode = base.Columns["VsaOrgCode"];
                this.columnOrigBoxFlag = base.Columns["OrigBoxFlag"];
                this.columnDeclareName = base.Columns["DeclareName"];
                this.columnNoOtherPack = base.Columns["NoOtherPack"];
                this.columnOrgCode = base.Columns["OrgCode"];
                this.columnOverseasConsignorCode = base.Columns["OverseasConsignorCode"];
                this.columnOverseasConsignorCname = base.Columns["OverseasConsignorCname"];
                this.columnOverseasConsignorEname = base.Columns["OverseasConsignorEname"];
                this.columnOverseasConsignorAddr = base.Columns["OverseasConsignorAddr"];
                this.columnOverseasConsigneeCode = base.Columns["OverseasConsigneeCode"];
                this.columnOverseasConsigneeEname = base.Columns["OverseasConsigneeEname"];
                this.columnDomesticConsigneeEname = base.Columns["DomesticConsigneeEname"];
                this.columnCorrelationNo = base.Columns["CorrelationNo"];
                this.columnFeeCurrStd = base.Columns["FeeCurrStd"];
                this.columnInsurCurrStd = base.Columns["InsurCurrStd"];
                this.columnOtherCurrStd = base.Columns["OtherCurrStd"];
                this.columnTradeCiqCode = base.Columns["TradeCiqCode"];
                this.columnOwnerCiqCode = base.Columns["OwnerCiqCode"];
                this.columnDeclCiqCode = base.Columns["DeclCiqCode"];
            }

            /// <summary>
            /// Defines the schema: 119 string columns, each written as an XML element when the
            /// table is serialized to or read from XML, followed by the key on pre_entry_id. The
            /// order of the Add calls fixes the column ordinals that the ItemArray in
            /// AddForm_HeadRow relies on. Each name must also match the lookup in InitVars. No
            /// MaxLength is set on any column, so strings of any length are accepted here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null third argument makes this a plain stored column rather than an
                // expression column.
                this.columnie_flag = new global::System.Data.DataColumn("ie_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnie_flag);
                this.columnpre_entry_id = new global::System.Data.DataColumn("pre_entry_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpre_entry_id);
                this.columncustoms_id = new global::System.Data.DataColumn("customs_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustoms_id);
                this.columnmanual_no = new global::System.Data.DataColumn("manual_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanual_no);
                this.columncontr_no = new global::System.Data.DataColumn("contr_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontr_no);
                this.columni_e_date = new global::System.Data.DataColumn("i_e_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columni_e_date);
                this.columnd_date = new global::System.Data.DataColumn("d_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_date);
                this.columntrade_co = new global::System.Data.DataColumn("trade_co", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrade_co);
                this.columntrade_name = new global::System.Data.DataColumn("trade_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrade_name);
                this.columnowner_code = new global::System.Data.DataColumn("owner_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnowner_code);
                this.columnowner_name = new global::System.Data.DataColumn("owner_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnowner_name);
                this.columnagent_code = new global::System.Data.DataColumn("agent_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagent_code);
                this.columnagent_name = new global::System.Data.DataColumn("agent_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagent_name);
                this.columntraf_mode = new global::System.Data.DataColumn("traf_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntraf_mode);
                this.columntraf_name = new global::System.Data.DataColumn("traf_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntraf_name);
                this.columnvoyage_no = new global::System.Data.DataColumn("voyage_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvoyage_no);
                this.columnbill_no = new global::System.Data.DataColumn("bill_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbill_no);
                this.columntrade_mode = new global::System.Data.DataColumn("trade_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrade_mode);
                this.columncut_mode = new global::System.Data.DataColumn("cut_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncut_mode);
                this.columnin_ratio = new global::System.Data.DataColumn("in_ratio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnin_ratio);
                this.columnpay_way = new global::System.Data.DataColumn("pay_way", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_way);
                this.columnlisence_no = new global::System.Data.DataColumn("lisence_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlisence_no);
                this.columntrade_country = new global::System.Data.DataColumn("trade_country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrade_country);
                this.columndistinate_port = new global::System.Data.DataColumn("distinate_port", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndistinate_port);
                this.columndistrict_code = new global::System.Data.DataColumn("district_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndistrict_code);
                this.columnappr_no = new global::System.Data.DataColumn("appr_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnappr_no);
                this.columntrans_mode = new global::System.Data.DataColumn("trans_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrans_mode);
                this.columnfee_mark = new global::System.Data.DataColumn("fee_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfee_mark);
                this.columnfee_rate = new global::System.Data.DataColumn("fee_rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfee_rate);
                this.columnfee_curr = new global::System.Data.DataColumn("fee_curr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfee_curr);
                this.columninsur_mark = new global::System.Data.DataColumn("insur_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninsur_mark);
                this.columninsur_rate = new global::System.Data.DataColumn("insur_rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninsur_rate);
                this.columninsur_curr = new global::System.Data.DataColumn("insur_curr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninsur_curr);
                this.columnother_mark = new global::System.Data.DataColumn("other_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnother_mark);
                this.columnother_rate = new global::System.Data.DataColumn("other_rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnother_rate);
                this.columnother_curr = new global::System.Data.DataColumn("other_curr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnother_curr);
                this.columnpack_no = new global::System.Data.DataColumn("pack_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpack_no);
                this.columnwrap_type = new global::System.Data.DataColumn("wrap_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwrap_type);
                this.columngross_wt = new global::System.Data.DataColumn("gross_wt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngross_wt);
                this.columnnet_wt = new global::System.Data.DataColumn("net_wt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnet_wt);
                this.columnex_source = new global::System.Data.DataColumn("ex_source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex_source);
                this.columntype_er = new global::System.Data.DataColumn("type_er", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype_er);
                this.columnentry_group = new global::System.Data.DataColumn("entry_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentry_group);
                this.columnis_status = new global::System.Data.DataColumn("is_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_status);
                this.columnusername = new global::System.Data.DataColumn("username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusername);
                this.columncreate_date = new global::System.Data.DataColumn("create_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_date);
                this.columndel_flag = new global::System.Data.DataColumn("del_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndel_flag);
                this.columnRaDeclNo = new global::System.Data.DataColumn("RaDeclNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaDeclNo);
                this.columnRaManualNo = new global::System.Data.DataColumn("RaManualNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaManualNo);
                this.columnStoreNo = new global::System.Data.DataColumn("StoreNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreNo);
                this.columnPrdtID = new global::System.Data.DataColumn("PrdtID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrdtID);
                this.columni_e_port = new global::System.Data.DataColumn("i_e_port", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columni_e_port);
                this.columnprint_date = new global::System.Data.DataColumn("print_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_date);
                this.columnnote_s = new global::System.Data.DataColumn("note_s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote_s);
                this.columnSUP_FLAG = new global::System.Data.DataColumn("SUP_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_FLAG);
                this.columnCollectTax = new global::System.Data.DataColumn("CollectTax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectTax);
                this.columnTwo_Audit = new global::System.Data.DataColumn("Two_Audit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwo_Audit);
                this.columnchk_surety = new global::System.Data.DataColumn("chk_surety", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk_surety);
                this.columnBILL_TYPE = new global::System.Data.DataColumn("BILL_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILL_TYPE);
                this.columnPaperLessTax = new global::System.Data.DataColumn("PaperLessTax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperLessTax);
                this.columnTax_Amount = new global::System.Data.DataColumn("Tax_Amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax_Amount);
                this.columnis_status_old = new global::System.Data.DataColumn("is_status_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_status_old);
                this.columnTax_No = new global::System.Data.DataColumn("Tax_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax_No);
                this.columnCBE = new global::System.Data.DataColumn("CBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBE);
                this.columnTRADE_CO_SCC = new global::System.Data.DataColumn("TRADE_CO_SCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_CO_SCC);
                this.columnAGENT_CODE_SCC = new global::System.Data.DataColumn("AGENT_CODE_SCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_CODE_SCC);
                this.columnOWNER_CODE_SCC = new global::System.Data.DataColumn("OWNER_CODE_SCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNER_CODE_SCC);
                this.columnPROMISE_ITMES = new global::System.Data.DataColumn("PROMISE_ITMES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMISE_ITMES);
                this.columnTRADE_AREA_CODE = new global::System.Data.DataColumn("TRADE_AREA_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_AREA_CODE);
                this.columnEDI_REMARK_2 = new global::System.Data.DataColumn("EDI_REMARK_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDI_REMARK_2);
                this.columnEDI_NO = new global::System.Data.DataColumn("EDI_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDI_NO);
                this.columnCOP_NO = new global::System.Data.DataColumn("COP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOP_NO);
                this.columnDECL_PORT = new global::System.Data.DataColumn("DECL_PORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_PORT);
                this.columnIntermodality = new global::System.Data.DataColumn("Intermodality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntermodality);
                this.columnCheckFlow = new global::System.Data.DataColumn("CheckFlow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckFlow);
                this.columnis_tel = new global::System.Data.DataColumn("is_tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_tel);
                this.columntel = new global::System.Data.DataColumn("tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                this.columnCUS_CIQ_NO = new global::System.Data.DataColumn("CUS_CIQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_CIQ_NO);
                this.columnTRADE_CONTACT = new global::System.Data.DataColumn("TRADE_CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_CONTACT);
                this.columnTRADE_ADDRESS = new global::System.Data.DataColumn("TRADE_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_ADDRESS);
                this.columnCHANNEL_TYPE = new global::System.Data.DataColumn("CHANNEL_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHANNEL_TYPE);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnTaxAaminMark = new global::System.Data.DataColumn("TaxAaminMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAaminMark);
                this.columnTradeCountryStd = new global::System.Data.DataColumn("TradeCountryStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCountryStd);
                this.columnTradeAreaCodeStd = new global::System.Data.DataColumn("TradeAreaCodeStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeAreaCodeStd);
                this.columnDistinatePortStd = new global::System.Data.DataColumn("DistinatePortStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinatePortStd);
                this.columnTrafModeStd = new global::System.Data.DataColumn("TrafModeStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafModeStd);
                this.columnTradeModeStd = new global::System.Data.DataColumn("TradeModeStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeModeStd);
                this.columnWrapTypeStd = new global::System.Data.DataColumn("WrapTypeStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWrapTypeStd);
                this.columnMarkNo = new global::System.Data.DataColumn("MarkNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarkNo);
                this.columnDespPortCode = new global::System.Data.DataColumn("DespPortCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDespPortCode);
                this.columnEntyPortCode = new global::System.Data.DataColumn("EntyPortCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntyPortCode);
                this.columnGoodsPlace = new global::System.Data.DataColumn("GoodsPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsPlace);
                this.columnBLNo = new global::System.Data.DataColumn("BLNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLNo);
                this.columnInspOrgCode = new global::System.Data.DataColumn("InspOrgCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspOrgCode);
                this.columnSpecDeclFlag = new global::System.Data.DataColumn("SpecDeclFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecDeclFlag);
                this.columnPurpOrgCode = new global::System.Data.DataColumn("PurpOrgCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurpOrgCode);
                this.columnDespDate = new global::System.Data.DataColumn("DespDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDespDate);
                this.columnCmplDschrgDt = new global::System.Data.DataColumn("CmplDschrgDt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCmplDschrgDt);
                this.columnCorrelationReasonFlag = new global::System.Data.DataColumn("CorrelationReasonFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrelationReasonFlag);
                this.columnVsaOrgCode = new global::System.Data.DataColumn("VsaOrgCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVsaOrgCode);
                this.columnOrigBoxFlag = new global::System.Data.DataColumn("OrigBoxFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrigBoxFlag);
                this.columnDeclareName = new global::System.Data.DataColumn("DeclareName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareName);
                this.columnNoOtherPack = new global::System.Data.DataColumn("NoOtherPack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOtherPack);
                this.columnOrgCode = new global::System.Data.DataColumn("OrgCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgCode);
                this.columnOverseasConsignorCode = new global::System.Data.DataColumn("OverseasConsignorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverseasConsignorCode);
                this.columnOverseasConsignorCname = new global::System.Data.DataColumn("OverseasConsignorCname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverseasConsignorCname);
                this.columnOverseasConsignorEname = new global::System.Data.DataColumn("OverseasConsignorEname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverseasConsignorEname);
                this.columnOverseasConsignorAddr = new global::System.Data.DataColumn("OverseasConsignorAddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverseasConsignorAddr);
                this.columnOverseasConsigneeCode = new global::System.Data.DataColumn("OverseasConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverseasConsigneeCode);
                this.columnOverseasConsigneeEname = new global::System.Data.DataColumn("OverseasConsigneeEname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverseasConsigneeEname);
                this.columnDomesticConsigneeEname = new global::System.Data.DataColumn("DomesticConsigneeEname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomesticConsigneeEname);
                this.columnCorrelationNo = new global::System.Data.DataColumn("CorrelationNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrelationNo);
                this.columnFeeCurrStd = new global::System.Data.DataColumn("FeeCurrStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeCurrStd);
                this.columnInsurCurrStd = new global::System.Data.DataColumn("InsurCurrStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsurCurrStd);
                this.columnOtherCurrStd = new global::System.Data.DataColumn("OtherCurrStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCurrStd);
                this.columnTradeCiqCode = new global::System.Data.DataColumn("TradeCiqCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCiqCode);
                this.columnOwnerCiqCode = new global::System.Data.DataColumn("OwnerCiqCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCiqCode);
                this.columnDeclCiqCode = new global::System.Data.DataColumn("DeclCiqCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclCiqCode);
                // Passing true for isPrimaryKey makes this constraint the table's PrimaryKey.
                // Rows.Find in FindBypre_entry_id needs a primary key and throws
                // MissingPrimaryKeyException without one. The key has one column, so Find takes a
                // single value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpre_entry_id}, true));
                // With AllowDBNull false, a row whose pre_entry_id is null or DBNull is refused
                // when it is added, or when the value is later cleared.
                this.columnpre_entry_id.AllowDBNull = false;
                // Matches Constraint1; the column is held unique by that constraint in any case.
                this.columnpre_entry_id.Unique = true;
            }

            /// <summary>
            /// Returns a detached row with every column DBNull. pre_entry_id must be set before the
            /// row is passed to AddForm_HeadRow(Form_HeadRow), or the add is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_HeadRow NewForm_HeadRow() {
                return ((Form_HeadRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row this table creates passes through here, whether it comes from NewRow, a
            /// load or a merge, so every row is a Form_HeadRow. The casts in the indexer, in
            /// FindBypre_entry_id and in the four event raisers rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Form_HeadRow(builder);
            }

            /// <summary>
            /// Tells the base class which row type this table holds. The base class uses it when it
            /// allocates row arrays, such as the one Select returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Form_HeadRow);
            }

            /// <summary>
            /// The base call comes first, so plain RowChanged handlers run before the typed
            /// Form_HeadRowChanged ones. Typed handlers get the row already cast to Form_HeadRow,
            /// with the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event object is created only when at least one handler is subscribed.
                if ((this.Form_HeadRowChangeEvent != null)) {
                    this.Form_HeadRowChangeEvent(this, new CustomData.Form_HeadRowChangeEvent(((Form_HeadRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the change is applied. If a handler throws, the change does not happen
            /// and the row keeps its previous values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Form_HeadRowChangingEvent != null)) {
                    this.Form_HeadRowChangingEvent(this, new CustomData.Form_HeadRowChangeEvent(((Form_HeadRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// By now the row is Deleted, or Detached if it was added and never accepted. Its
            /// current values can no longer be read; a Deleted row still offers
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Form_HeadRowDeletedEvent != null)) {
                    this.Form_HeadRowDeletedEvent(this, new CustomData.Form_HeadRowChangeEvent(((Form_HeadRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the row is marked deleted, so its values are still readable here. A
            /// handler that throws stops the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Form_HeadRowDeletingEvent != null)) {
                    this.Form_HeadRowDeletingEvent(this, new CustomData.Form_HeadRowChangeEvent(((Form_HeadRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Remove takes the row out of Rows at once instead of marking it Deleted, so no
            /// pending deletion is left for a later update to send. Call Delete on the row when the
            /// deletion has to be tracked. Throws if the row is not in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveForm_HeadRow(Form_HeadRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
