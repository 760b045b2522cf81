namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    public partial class CustomData : global::System.Data.DataSet {
        public partial class Form_HeadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Form_HeadRow AddForm_HeadRow(string ie_flag, string pre_entry_id, string customs_id, string manual_no, string contr_no, string i_e_date, string d_date, string trade_co, string trade_name, string owner_code, string owner_name, string agent_code, string agent_name, string traf_mode, string traf_name, string voyage_no, string bill_no, string trade_mode, string cut_mode, string in_ratio, string pay_way, string lisence_no, string trade_country, string distinate_port, string district_code, string appr_no, string trans_mode, string fee_mark, string fee_rate, string fee_curr, string insur_mark, string insur_rate, string insur_curr, string other_mark, string other_rate, string other_curr, string pack_no, string wrap_type, string gross_wt, string net_wt, string ex_source, string type_er, string entry_group, string is_status, string username, string create_date, string del_flag, string RaDeclNo, string RaManualNo, string StoreNo, string PrdtID, string i_e_port, string print_date, string note_s, string SUP_FLAG, string CollectTax, string Two_Audit, string chk_surety, string BILL_TYPE, string PaperLessTax, string Tax_Amount, string is_status_old, string Tax_No, string CBE, string TRADE_CO_SCC, string AGENT_CODE_SCC, string OWNER_CODE_SCC, string PROMISE_ITMES, string TRADE_AREA_CODE, string EDI_REMARK_2, string EDI_NO, string COP_NO, string DECL_PORT, string Intermodality, string CheckFlow, string is_tel, string tel, string CUS_CIQ_NO, string TRADE_CONTACT, string TRADE_ADDRESS, string CHANNEL_TYPE, string version, string TaxAaminMark, string TradeCountryStd, string TradeAreaCodeStd, string DistinatePortStd, string TrafModeStd, string TradeModeStd, string WrapTypeStd, string MarkNo, string DespPortCode, string EntyPortCode, string GoodsPlace, string BLNo, string InspOrgCode, string SpecDeclFlag, string PurpOrgCode, string DespDate, string CmplDschrgDt, string CorrelationReasonFlag, string VsaOrgCode, string OrigBoxFlag, string DeclareName, string NoOtherPack, string OrgCode, string OverseasConsignorCode, string OverseasConsignorCname, string OverseasConsignorEname, string OverseasConsignorAddr, string OverseasConsigneeCode, string OverseasConsigneeEname, string DomesticConsigneeEname, string CorrelationNo, string FeeCurrStd, string InsurCurrStd, string OtherCurrStd, string TradeCiqCode, string OwnerCiqCode, string DeclCiqCode) {
                Form_HeadRow rowForm_HeadRow = ((Form_HeadRow)(this.NewRow()));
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
                rowForm_HeadRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowForm_HeadRow);
                return rowForm_HeadRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Form_HeadRow FindBypre_entry_id(string pre_entry_id) {
                return ((Form_HeadRow)(this.Rows.Find(new object[] {
                            pre_entry_id})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                Form_HeadDataTable cln = ((Form_HeadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Form_HeadDataTable();
            }
            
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
        }
    }
}

#pragma warning restore 1591
