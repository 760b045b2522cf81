/*
 * Builds a customs declaration XML string from a CustomData dataset by joining strings together.
 * ToXmlString calls seven fragment getters in a fixed order. GetHeader opens the DocPiece_Header,
 * control_info and sys_head elements and leaves them open. The middle getters write the pre-entry
 * id, the first Form_Head row, and one child for each Form_List, Container_number and Cert_List
 * row, and GetFooter then closes the open elements. Each getter returns an empty string when
 * Form_Head has no rows, so the whole result is then empty. Each row value passes through
 * getPropInfo before it is placed in a val attribute.
 */
using System;
using System.Xml;
using System.Collections;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    /// <summary>
    /// ObjectXmlData 的摘要说明。
    /// </summary>
    public class ObjectXmlData
    {
        /// <summary>
        /// The dataset every getter reads; all of them dereference its Form_Head table, so it must
        /// be non-null before any getter is called.
        /// </summary>
        private CustomData m_data;
        public ObjectXmlData(CustomData Data)
        {
            // A null argument is ignored, leaving m_data at its default null.
            if (Data != null)
                m_data = Data; 
        }
        #region 获取Xml数据片段的方法

        public string GetHeader()
        {

            // An empty Form_Head makes every fragment empty, including the footer, so ToXmlString
            // then returns an empty string rather than a half-built document.
            if (m_data.Form_Head.Rows.Count == 0)
            {
                return "";
            }
            // Only the first Form_Head row feeds the header; further rows are not read here, in
            // GetFormHead or in GetPreEntreyID.
            string ieflag = getPropInfo(m_data.Form_Head[0].ie_flag);
            string grpid = getPropInfo(m_data.Form_Head[0].entry_group);
            string username = getPropInfo(m_data.Form_Head[0].username);
            string typeer = getPropInfo(m_data.Form_Head[0].type_er);
            // Unlike the other header values, grptype comes from the
            // Custom_Properties_Define.EPCUSGP member rather than from the row.
            string grptype = getPropInfo(Custom_Properties_Define.EPCUSGP);
            string isstatus = getPropInfo(m_data.Form_Head[0].is_status);
            // The notice date is the first value after GetNoticeDate's descending sort of the
            // Customs_Result rows, or empty when there are none.
            string noticedate = getPropInfo(GetNoticeDate());
            // Two ie_flag elements are written: the first carries is_status and the later one
            // carries ie_flag, while cert_no carries the notice date. The returned string leaves
            // DocPiece_Header, control_info and sys_head open, so it must be followed, after the
            // body fragments, by GetFooter.
            return "<DocPiece_Header val=\"05190002\"><control_info><sys_head>"
              + "<ie_flag val=\"" + isstatus + "\" />"
              + "<cert_no val=\"" + noticedate + "\" />"
              + "<cutcom_id val=\"" + grpid + "\" />"
              + "<is_hide_cert val=\"" + grptype + "\" />"
              + "<ie_flag val=\"" + ieflag + "\" />"
              + "<username val=\"" + username + "\" />"
              + "<type_er val=\"" + typeer + "\" />";
        }
        public string GetFooter()
        {
            if (m_data.Form_Head.Rows.Count == 0)
            {
                return "";
            }
            // Closes the three elements GetHeader left open, after adding an empty data_info
            // element inside DocPiece_Header.
            return "</sys_head></control_info><data_info></data_info></DocPiece_Header>";
        }
        public string GetFormHead()
        {
            if (m_data.Form_Head.Rows.Count == 0)
            {
                return "";
            }
            CustomData.Form_HeadRow rFormHead = m_data.Form_Head[0];
            // BrokerInfo is always written with an empty value; every other element takes its
            // value from the matching column of the first row.
            return "<form_head>" +
            "<note_s val=\"" + getPropInfo(rFormHead.note_s) + "\" />" +
            "<ex_source val=\"" + getPropInfo(rFormHead.ex_source) + "\" />" +
            "<net_wt val=\"" + getPropInfo(rFormHead.net_wt) + "\" />" +
            "<gross_wt val=\"" + getPropInfo(rFormHead.gross_wt) + "\" />" +
            "<wrap_type val=\"" + getPropInfo(rFormHead.wrap_type) + "\" />" +
            "<pack_no val=\"" + getPropInfo(rFormHead.pack_no) + "\" />" +
            "<other_curr val=\"" + getPropInfo(rFormHead.other_curr) + "\" />" +
            "<other_rate val=\"" + getPropInfo(rFormHead.other_rate) + "\" />" +
            "<other_mark val=\"" + getPropInfo(rFormHead.other_mark) + "\" />" +
            "<insur_curr val=\"" + getPropInfo(rFormHead.insur_curr) + "\" />" +
            "<insur_rate val=\"" + getPropInfo(rFormHead.insur_rate) + "\" />" +
            "<insur_mark val=\"" + getPropInfo(rFormHead.insur_mark) + "\" />" +
            "<fee_rate val=\"" + getPropInfo(rFormHead.fee_rate) + "\" />" +
            "<fee_curr val=\"" + getPropInfo(rFormHead.fee_curr) + "\" />" +
            "<fee_mark val=\"" + getPropInfo(rFormHead.fee_mark) + "\" />" +

            "<trans_mode val=\"" + getPropInfo(rFormHead.trans_mode) + "\" />" +
            "<appr_no val=\"" + getPropInfo(rFormHead.appr_no) + "\" />" +
            "<district_code val=\"" + getPropInfo(rFormHead.district_code) + "\" />" +
            "<distinate_port val=\"" + getPropInfo(rFormHead.distinate_port) + "\" />" +
            "<trade_country val=\"" + getPropInfo(rFormHead.trade_country) + "\" />" +
            "<lisence_no val=\"" + getPropInfo(rFormHead.lisence_no) + "\" />" +
            "<in_ratio val=\"" + getPropInfo(rFormHead.in_ratio) + "\" />" +
            "<cut_mode val=\"" + getPropInfo(rFormHead.cut_mode) + "\" />" +
            "<trade_mode val=\"" + getPropInfo(rFormHead.trade_mode) + "\" />" +
            "<bill_no val=\"" + getPropInfo(rFormHead.bill_no) + "\" />" +
            "<voyage_no val=\"" + getPropInfo(rFormHead.voyage_no) + "\" />" +

            "<agent_code val=\"" + getPropInfo(rFormHead.agent_code) + "\" />" +
            "<agent_name val=\"" + getPropInfo(rFormHead.agent_name) + "\" />" +
            "<traf_name val=\"" + getPropInfo(rFormHead.traf_name) + "\" />" +
            "<owner_code val=\"" + getPropInfo(rFormHead.owner_code) + "\" />" +
            "<owner_name val=\"" + getPropInfo(rFormHead.owner_name) + "\" />" +
            "<traf_mode val=\"" + getPropInfo(rFormHead.traf_mode) + "\" />" +
            "<trade_co val=\"" + getPropInfo(rFormHead.trade_co) + "\" />" +
            "<trade_name val=\"" + getPropInfo(rFormHead.trade_name) + "\" />" +

            "<d_date val=\"" + getPropInfo(rFormHead.d_date) + "\" />" +
            "<i_e_date val=\"" + getPropInfo(rFormHead.i_e_date) + "\" />" +
            "<contr_no val=\"" + getPropInfo(rFormHead.contr_no) + "\" />" +
            "<manual_no val=\"" + getPropInfo(rFormHead.manual_no) + "\" />" +
            "<i_e_port val=\"" + getPropInfo(rFormHead.i_e_port) + "\" />" +
            "<customs_id val=\"" + getPropInfo(rFormHead.customs_id) + "\" />" +
            "<pre_entry_id val=\"" + getPropInfo(rFormHead.pre_entry_id) + "\" />" +
            "<ie_flag val=\"" + getPropInfo(rFormHead.ie_flag) + "\" />" +
            "<pay_way val=\"" + getPropInfo(rFormHead.pay_way) + "\" />" +

            "<PrdtID val=\"" + getPropInfo(rFormHead.PrdtID) + "\" />" +
            "<StoreNo val=\"" + getPropInfo(rFormHead.StoreNo) + "\" />" +
            "<RaManualNo val=\"" + getPropInfo(rFormHead.RaManualNo) + "\" />" +
            "<RaDeclNo val=\"" + getPropInfo(rFormHead.RaDeclNo) + "\" />" +
            "<BrokerInfo val=\"\" />" +
            "</form_head>";
        }
        public string GetFormList()
        {
            if (m_data.Form_Head.Rows.Count == 0)
            {
                return "";
            }
            string s = "";
            // The count attribute is the number of Form_List rows, e.g. two rows give count="2"
            // followed by two inner form_list elements.
            string myform_list = "<form_list count=\"" + m_data.Form_List.Rows.Count.ToString() + "\">";
            string end_form_list = "</form_list>";
            string tab, end_tab, ss;
            foreach (CustomData.Form_ListRow rFormList in this.m_data.Form_List)
            {
                // Every row's wrapper carries the same id="0", so rows are told apart only by
                // their g_no value and their order in the table.
                tab = "<form_list id=\"0\">";
                end_tab = "</form_list>";
                ss = "<g_no val=\"" + getPropInfo(rFormList.g_no) + "\" />" +
                  "<code_s val=\"" + getPropInfo(rFormList.code_s) + "\" />" +
                  "<code_t val=\"" + getPropInfo(rFormList.code_t) + "\" />" +

                  "<g_name val=\"" + getPropInfo(rFormList.g_name) + "\" />" +
                  "<g_model val=\"" + getPropInfo(rFormList.g_model) + "\" />" +
                  "<ver_no val=\"" + getPropInfo(rFormList.ver_no) + "\" />" +
                  "<prdt_no val=\"" + getPropInfo(rFormList.prdt_no) + "\" />" +
                  "<origin_country val=\"" + getPropInfo(rFormList.origin_country) + "\" />" +

                  "<contr_item val=\"" + getPropInfo(rFormList.contr_item) + "\" />" +
                  "<qty_1 val=\"" + getPropInfo(rFormList.qty_1) + "\" />" +
                  "<g_unit val=\"" + getPropInfo(rFormList.g_unit) + "\" />" +
                  "<qty_conv val=\"" + getPropInfo(rFormList.qty_conv) + "\" />" +
                  "<qty_2 val=\"" + getPropInfo(rFormList.qty_2) + "\" />" +
                  "<unit_2 val=\"" + getPropInfo(rFormList.unit_2) + "\" />" +
                  "<trade_curr val=\"" + getPropInfo(rFormList.trade_curr) + "\" />" +

                  "<decl_price val=\"" + getPropInfo(rFormList.decl_price) + "\" />" +
                  "<trade_total val=\"" + getPropInfo(rFormList.trade_total) + "\" />" +
                  "<duty_mode val=\"" + getPropInfo(rFormList.duty_mode) + "\" />" +
                  "<use_to val=\"" + getPropInfo(rFormList.use_to) + "\" />" +
                  "<unit_1 val=\"" + getPropInfo(rFormList.unit_1) + "\" />" +
                  "<work_usd val=\"" + getPropInfo(rFormList.work_usd) + "\" />";

                // Rows are appended in table enumeration order; with no rows the result is just
                // the outer element with count="0" and no children.
                s = s + tab + ss + end_tab;

            }

            return myform_list + s + end_form_list;
        }
        public string GetContainer()
        {
            if (m_data.Form_Head.Rows.Count == 0)
            {
                return "";
            }
            // Same pattern as GetFormList: the outer count is the number of Container_number rows,
            // and each row is wrapped in a container element with the fixed id="1".
            string s = "<container count=\"" + m_data.Container_number.Rows.Count.ToString() + "\">";
            string tmp = "";
            string end = "</container>";
            string tab, end_tab, ss;
            foreach (CustomData.Container_numberRow l_con in this.m_data.Container_number)
            {
                tab = "<container id=\"1\">";
                end_tab = "</container>";
                ss = "<order_no val=\"" + getPropInfo(l_con.order_no) + "\" />" +
                      "<container_no val=\"" + getPropInfo(l_con.container_no) + "\" />" +
                      "<container_model val=\"" + getPropInfo(l_con.container_model) + "\" />" +
                      "<container_wt val=\"" + getPropInfo(l_con.container_wt) + "\" />";
                tmp = tmp + tab + ss + end_tab;
            }
            return s + tmp + end;
        }
        public string GetCert()
        {
            if (m_data.Form_Head.Rows.Count == 0)
            {
                return "";
            }
            // Cert_List rows are wrapped in list elements with id="0" inside an outer cert_no
            // element, which is separate from the cert_no element written by GetHeader.
            string s = "<cert_no count=\"" + m_data.Cert_List.Rows.Count.ToString() + "\">";
            string tmp = "";
            string end = "</cert_no>";
            string tab, end_tab, ss;
            foreach (CustomData.Cert_ListRow l_tab in this.m_data.Cert_List)
            {
                tab = "<list id=\"0\">";
                end_tab = "</list>";
                ss = "<order_no val=\"" + getPropInfo(l_tab.order_no) + "\" />" +
                      "<docu_code val=\"" + getPropInfo(l_tab.docu_code) + "\" />" +
                      "<cert_code val=\"" + getPropInfo(l_tab.cert_code) + "\" />";
                tmp = tmp + tab + ss + end_tab;
            }
            return s + tmp + end;
        }

        public string GetPreEntreyID()
        {
            if (m_data.Form_Head.Rows.Count == 0)
            {
                return "";
            }
            // The same pre_entry_id column is written again, as lower-case pre_entry_id, inside
            // form_head by GetFormHead.
            return "<Pre_entry_id val=\"" + getPropInfo(m_data.Form_Head[0].pre_entry_id) + "\" />";
        }

        /// <summary>
        /// 得到CUSDEC实体的xml字符串
        /// </summary>
        /// <returns></returns>
        public string ToXmlString()
        {
            // The order of concatenation matters. GetHeader must come first and GetFooter last,
            // because the fragments in between are nested inside sys_head only when the header's
            // open tags come before them and the footer's closing tags come after them.
            return (GetHeader() +
                    GetPreEntreyID() +
                    GetFormHead() +
                    GetFormList() +
                    GetContainer() +
                    GetCert() +
                    GetFooter());
        }
        #endregion

        private string getPropInfo(string preName)
        {
            try
            {
                // A null argument makes Trim throw, and the catch turns that into an empty string;
                // a blank or whitespace-only value is returned as it is, without encoding.
                if (preName.Trim() == "")
                {
                    return preName;
                }
                // EncodeName replaces each character not allowed in an XML name with an _xHHHH_
                // escape, e.g. "A B" becomes "A_x0020_B", so quotes, '<' and '&' are escaped
                // rather than written raw into the attribute; a value starting with a digit also
                // has that first character escaped, e.g. "1A" becomes "_x0031_A".
                return (XmlConvert.EncodeName(preName));
            }
            catch
            {
                // Any exception from Trim or EncodeName yields an empty value instead of
                // propagating.
                return "";
            }
        }

        /// <summary>
        /// 获取通知书日期
        /// </summary>
        /// <returns></returns>
        private String GetNoticeDate()
        {
            // Collects each Customs_Result row's Notice_Date into an ArrayList so it can be sorted
            // with the non-generic comparer below.
            System.Collections.ArrayList lst = new ArrayList();
            foreach (CustomData.Customs_ResultRow result in m_data.Customs_Result)
            {
                lst.Add(result.Notice_Date);
            }
            if (lst.Count > 0)
            {
                // MyComparer sorts in descending order, so element 0 is the greatest value, e.g.
                // "B", "A", "C" sorts to "C", "B", "A" and "C" is returned.
                lst.Sort(new MyComparer());
                return lst[0] as string;
            }

            // With no Customs_Result rows the notice date is empty, and the header's cert_no is
            // written with an empty value.
            return "";
        }

        /// <summary>
        /// Reverses a culture-sensitive String.Compare by passing the arguments as (y, x), which
        /// gives descending order.
        /// </summary>
        private class MyComparer : IComparer
        {
            public int Compare(object x, object y)
            {
                // Items that are not strings become null through the as casts, and String.Compare
                // orders null before any string, so such items end up last after the reversed
                // sort.
                string strX = x as string;
                string strY = y as string;
                return String.Compare(strY, strX);
            }
        }
    }
}
