/*
 * Loads customs declaration records from an OLE DB database into a typed CustomData set, using
 * ConditionBuilderBase objects to produce the WHERE text. Every loader takes a connection from
 * ConnPool and fills Form_Head first, then, depending on the method, the related detail tables
 * through one reused command and adapter. Decryption through DataEncryptor runs unless the
 * EncryptData system parameter parses to false. The multi-row loaders then overwrite each head
 * row's customs_id and del_flag from two lookup helpers, and one variant serialises the result to
 * XML. Failures are reported as a null DataSet, or as an empty string for the XML variant.
 */
using System;
using System.Data;
using System.Data.OleDb;
using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.InterfacceDef;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{

    public partial class DataMgr
    {
        /// <summary>
        /// Stores the parameter source; the EncryptData lookup in every loader reads from it.
        /// </summary>
        public DataMgr(ISystemPara Para)
        {
            _tagText = "";
            _systemPara = Para;
        }

        ISystemPara _systemPara;

        OleDbCommand commond;
        OleDbDataAdapter da;

        string _tagText;

        /// <summary>
        /// 按照单号查询
        /// </summary>
        /// <param name="conlation"></param>
        /// <returns></returns>
        internal DataSet LoadDataByWhere(ConditionBuilderBase pConlation)
        {
            // DataEncryptor.encryptdata runs on the caller's condition before ToSqlString, so the
            // generated WHERE text reflects whatever that call leaves in the condition object.
            OleDbConnection conn = ConnPool.GetConnection();
            ConditionBuilderBase lcb_Base = new ConditionBuilderBase();
            DataEncryptor.encryptdata(pConlation);
            try
            {
                CustomData customData = new CustomData();
                //获取表头
                OleDbCommand commond;
                OleDbDataAdapter da = new OleDbDataAdapter();
                commond = new OleDbCommand();
                // Only Form_Head is filled here; the detail tables of the returned CustomData stay
                // empty.
                commond.CommandText = "SELECT Form_Head.* FROM Form_Head " + pConlation.ToSqlString();
                commond.Connection = conn;
                da.SelectCommand = commond;
                da.Fill(customData.Form_Head);

                // Decryption is on by default; if GetValue throws or bool.Parse rejects the text
                // (null, empty or anything but true/false, case-insensitive), the flag stays true.
                bool bUseEncrypt = true;
                try
                {
                    bUseEncrypt = bool.Parse(_systemPara.GetValue("EncryptData"));
                }
                catch (Exception e0)
                { }
                // DecryptData returns the set that is handed back, so customData is reassigned
                // instead of being decrypted in place.
                if (bUseEncrypt)
                    customData = DataEncryptor.DecryptData(customData);

                return customData;

            }
            catch (Exception e)
            {
                // Any failure in the query or decryption returns null to the caller rather than
                // throwing.
                return null;
            }
        }

        /// <summary>
        /// 按照dtdate查询
        /// </summary>
        /// <param name="conlation"></param>
        /// <returns></returns>
        internal DataSet LoadDataByWhere(ConditionBuilderBase pConlation, string dtStart, string dtEnd)
        {
            OleDbConnection conn = ConnPool.GetConnection();
            ConditionBuilderBase lcb_Base = new ConditionBuilderBase();
            DataEncryptor.encryptdata(pConlation);
            try
            {
                CustomData customData = new CustomData();
                //获取单头
                OleDbCommand commond;
                OleDbDataAdapter da = new OleDbDataAdapter();
                commond = new OleDbCommand();
                // The appended range starts with "and", so it only forms valid SQL when
                // ToSqlString already produces a WHERE clause.
                commond.CommandText = "SELECT Form_Head.* FROM Form_Head " + pConlation.ToSqlString() + " and d_date >= ? and d_date <= ?";
                // OLE DB binds by position, not by name: dtStart goes to the first ? and dtEnd to
                // the second, so these two calls must stay in this order; a null bound becomes an
                // empty string.
                commond.Parameters.AddWithValue("@dtStart", dtStart ?? "");
                commond.Parameters.AddWithValue("@dtEnd", dtEnd ?? "");
                commond.Connection = conn;
                da.SelectCommand = commond;
                da.Fill(customData.Form_Head);

                bool bUseEncrypt = true;
                try
                {
                    bUseEncrypt = bool.Parse(_systemPara.GetValue("EncryptData"));
                }
                catch (Exception e0)
                { }
                if (bUseEncrypt)
                    customData = DataEncryptor.DecryptData(customData);

                // As in the single-argument overload, only Form_Head rows are returned, decrypted
                // unless EncryptData says false.
                return customData;

            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// 根据主键预录入编号查询具体数据。
        /// </summary>
        /// <param name="conlation"></param>
        /// <returns></returns>
        internal DataSet LoadDataByWhere_New(ConditionBuilderBase pConlation, string low, string up)
        {
            OleDbConnection conn = ConnPool.GetConnection();
            ConditionBuilderBase lcb_Base = new ConditionBuilderBase();
            // The condition is passed through encryptdata before _str is built, so every query
            // below embeds the same resulting WHERE text.
            DataEncryptor.encryptdata(pConlation);
            try
            {
                CustomData customData = new CustomData();

                OleDbCommand commond;
                OleDbDataAdapter da = new OleDbDataAdapter();
                commond = new OleDbCommand();
                // _str holds two positional ? markers for the PRE_ENTRY_ID range; it is reused in
                // every query below, so each command text has exactly the two markers matching the
                // two parameters added once here.
                string _str = pConlation.ToSqlString() + " and PRE_ENTRY_ID >= ? and PRE_ENTRY_ID <= ?";
                // Parameters are added before CommandText is set; that order does not matter,
                // because the adapter reads both when Fill executes.
                commond.Parameters.AddWithValue("@low", low ?? "");
                commond.Parameters.AddWithValue("@up", up ?? "");
                commond.CommandText = "SELECT Form_Head.* FROM Form_Head " + _str;
                commond.Connection = conn;
                da.SelectCommand = commond;
                da.Fill(customData.Form_Head);

                //获取Form_List
                commond.CommandText = "SELECT *	FROM Form_List WHERE	( PRE_ENTRY_ID IN ( SELECT PRE_ENTRY_ID FROM Form_Head " + _str + " ))";
                // The same command object is reused with only its text changed; connection and
                // parameters carry over from the first query.
                da.Fill(customData.Form_List);
                //获取Container_number

                commond.CommandText = "SELECT *	FROM Container_number WHERE	( PRE_ENTRY_ID IN ( SELECT PRE_ENTRY_ID FROM Form_Head " + _str + "))";
                da.Fill(customData.Container_number);

                //获取Cert_List
                commond.CommandText = "SELECT *	FROM Cert_List WHERE	( PRE_ENTRY_ID IN ( SELECT PRE_ENTRY_ID FROM Form_Head " + _str + "))";
                da.Fill(customData.Cert_List);

                //获取Customs_Result
                commond.CommandText = "SELECT *	FROM Customs_Result WHERE	( PRE_ENTRY_ID IN ( SELECT PRE_ENTRY_ID FROM Form_Head " + _str + "))";
                da.Fill(customData.Customs_Result);

                //Form_Cert
                commond.CommandText = "SELECT *	FROM Form_Cert WHERE	( PRE_ENTRY_ID IN ( SELECT PRE_ENTRY_ID FROM Form_Head " + _str + "))";
                da.Fill(customData.Form_Cert);

                //FORM_ECOM
                commond.CommandText = "SELECT *	FROM FORM_ECOM WHERE	( PRE_ENTRY_ID IN ( SELECT PRE_ENTRY_ID FROM Form_Head " + _str + "))";
                // The FORM_ECOM table is loaded into the set's FORM_ECO table.
                da.Fill(customData.FORM_ECO);

                //DecRequestCert
                commond.CommandText = "SELECT *	FROM Dec_Request_Cert WHERE	( PRE_ENTRY_ID IN ( SELECT PRE_ENTRY_ID FROM Form_Head " + _str + "))";
                da.Fill(customData.DecRequestCert);
                //DecGoodsLimit
                commond.CommandText = "SELECT *	FROM Dec_Goods_Limit WHERE	( PRE_ENTRY_ID IN ( SELECT PRE_ENTRY_ID FROM Form_Head " + _str + "))";
                da.Fill(customData.DecGoodsLimit);
                //DecGoodsLimitVin
                commond.CommandText = "SELECT *	FROM Dec_Goods_Limit_Vin WHERE	( PRE_ENTRY_ID IN ( SELECT PRE_ENTRY_ID FROM Form_Head " + _str + "))";
                da.Fill(customData.DecGoodsLimitVin);
                //DecOtherPack
                commond.CommandText = "SELECT *	FROM Dec_Other_Pack WHERE	( PRE_ENTRY_ID IN ( SELECT PRE_ENTRY_ID FROM Form_Head " + _str + "))";
                da.Fill(customData.DecOtherPack);
                //DecCopLimit
                commond.CommandText = "SELECT *	FROM Dec_Cop_Limit WHERE	( PRE_ENTRY_ID IN ( SELECT PRE_ENTRY_ID FROM Form_Head " + _str + "))";
                da.Fill(customData.DecCopLimit);
                //DecUser
                commond.CommandText = "SELECT *	FROM Dec_User WHERE	( PRE_ENTRY_ID IN ( SELECT PRE_ENTRY_ID FROM Form_Head " + _str + "))";
                da.Fill(customData.DecUser);
                //DecCopPromise
                commond.CommandText = "SELECT *	FROM Dec_Cop_Promise WHERE	( PRE_ENTRY_ID IN ( SELECT PRE_ENTRY_ID FROM Form_Head " + _str + "))";
                da.Fill(customData.DecCopPromise);
                //分库解密
                #region
                bool bUseEncrypt = true;
                try
                {
                    bUseEncrypt = bool.Parse(_systemPara.GetValue("EncryptData"));
                }
                catch (Exception e0)
                { }
                if (bUseEncrypt)
                    customData = DataEncryptor.DecryptData(customData);
                #endregion

                // 修改单证编号自动关联报关单中心关连单据编号
                try
                {
                    // Each post-processing block has its own try, so an exception stops only that
                    // block's loop; rows already updated keep their values and the method still
                    // returns the set.
                    if (customData != null && customData.Form_Head != null && customData.Form_Head.Count > 0)
                    {
                        for (int headno = 0; headno < customData.Form_Head.Rows.Count; ++headno)
                        {
                            // A non-empty lookup result replaces customs_id; an empty result
                            // leaves the value read from the database.
                            string cusNo = GetCustown_No_BySysCusDecClass(customData.Form_Head[headno].pre_entry_id);
                            if (cusNo != string.Empty)
                            {
                                customData.Form_Head[headno].customs_id = cusNo;
                            }
                        }
                    }
                }
                catch
                { }

                // 修改单证状态自动关联报关单中心关连单据编号
                try
                {
                    if (customData != null && customData.Form_Head != null && customData.Form_Head.Count > 0)
                    {
                        for (int headno = 0; headno < customData.Form_Head.Rows.Count; ++headno)
                        {
                            // Unlike customs_id, del_flag is always overwritten: with the
                            // looked-up status, or with an empty string when the lookup returns
                            // empty.
                            string cusStatus = GetStatus_BypreEntryId(customData.Form_Head[headno].pre_entry_id);
                            if (cusStatus != string.Empty)
                            {
                                customData.Form_Head[headno].del_flag = cusStatus;
                            }
                            else
                                customData.Form_Head[headno].del_flag = "";
                        }
                    }
                }
                catch
                { }

                return customData;

            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// 按照条件查询全部数据
        /// </summary>
        /// <param name="pConlation"></param>
        /// <returns></returns>
        internal DataSet LoadAllDataByWhere(ConditionBuilderBase pConlation)
        {
            // The same condition text is applied unchanged to every table, so it may only
            // reference columns present in all thirteen tables.
            CustomData customData = new CustomData();
            OleDbConnection conn = ConnPool.GetConnection();
            try
            {
                OleDbCommand commond;
                OleDbDataAdapter da = new OleDbDataAdapter();
                commond = new OleDbCommand();
                commond.CommandText = "SELECT Form_Head.* FROM Form_Head " + pConlation.ToSqlString();
                commond.Connection = conn;
                da.SelectCommand = commond;
                da.Fill(customData.Form_Head);

                // Detail queries add a per-table ORDER BY (G_NO, CONTAINER_ID, CERT_NAME,
                // SendOrder, CERT_CODE); the later tables are read in database order.
                commond.CommandText = "SELECT Form_List.* FROM Form_List " + pConlation.ToSqlString() + " order by G_NO ";
                da.Fill(customData.Form_List);

                commond.CommandText = "SELECT Container_number.* FROM Container_number " + pConlation.ToSqlString() + " order by CONTAINER_ID";
                da.Fill(customData.Container_number);

                commond.CommandText = "SELECT Cert_List.* FROM Cert_List " + pConlation.ToSqlString() + " order by CERT_NAME";
                da.Fill(customData.Cert_List);

                commond.CommandText = "SELECT Customs_Result.* FROM Customs_Result " + pConlation.ToSqlString() + " order by SendOrder";
                da.Fill(customData.Customs_Result);

                commond.CommandText = "SELECT Form_Cert.* FROM Form_Cert " + pConlation.ToSqlString() + " order by CERT_CODE";
                da.Fill(customData.Form_Cert);

                commond.CommandText = "SELECT FORM_ECOM.* FROM FORM_ECOM " + pConlation.ToSqlString();
                da.Fill(customData.FORM_ECO);

                commond.CommandText = "SELECT Dec_Request_Cert.* FROM Dec_Request_Cert " + pConlation.ToSqlString();
                da.Fill(customData.DecRequestCert);

                commond.CommandText = "SELECT Dec_Goods_Limit.* FROM Dec_Goods_Limit " + pConlation.ToSqlString();
                da.Fill(customData.DecGoodsLimit);

                commond.CommandText = "SELECT Dec_Goods_Limit_Vin.* FROM Dec_Goods_Limit_Vin " + pConlation.ToSqlString();
                da.Fill(customData.DecGoodsLimitVin);

                commond.CommandText = "SELECT Dec_Other_Pack.* FROM Dec_Other_Pack " + pConlation.ToSqlString();
                da.Fill(customData.DecOtherPack);

                commond.CommandText = "SELECT Dec_Cop_Limit.* FROM Dec_Cop_Limit " + pConlation.ToSqlString();
                da.Fill(customData.DecCopLimit);

                commond.CommandText = "SELECT Dec_User.* FROM Dec_User " + pConlation.ToSqlString();
                da.Fill(customData.DecUser);

                commond.CommandText = "SELECT Dec_Cop_Promise.* FROM Dec_Cop_Promise " + pConlation.ToSqlString();
                da.Fill(customData.DecCopPromise);

                bool bUseEncrypt = true;
                try
                {
                    bUseEncrypt = bool.Parse(_systemPara.GetValue("EncryptData"));
                }
                catch (Exception e0)
                { }
                if (bUseEncrypt)
                    customData = DataEncryptor.DecryptData(customData);

                // 修改单证编号自动关联报关单中心关连单据编号
                try
                {
                    // Same per-row customs_id and del_flag overwrite as in LoadDataByWhere_New,
                    // applied to every head row.
                    if (customData != null && customData.Form_Head != null && customData.Form_Head.Count > 0)
                    {
                        for (int headno = 0; headno < customData.Form_Head.Rows.Count; ++headno)
                        {
                            string cusNo = GetCustown_No_BySysCusDecClass(customData.Form_Head[headno].pre_entry_id);
                            if (cusNo != string.Empty)
                            {
                                customData.Form_Head[headno].customs_id = cusNo;
                            }
                        }
                    }
                }
                catch
                { }

                // 修改单证状态自动关联报关单中心关连单据编号
                try
                {
                    if (customData != null && customData.Form_Head != null && customData.Form_Head.Count > 0)
                    {
                        for (int headno = 0; headno < customData.Form_Head.Rows.Count; ++headno)
                        {
                            string cusStatus = GetStatus_BypreEntryId(customData.Form_Head[headno].pre_entry_id);
                            if (cusStatus != string.Empty)
                            {
                                customData.Form_Head[headno].del_flag = cusStatus;
                            }
                            else
                                customData.Form_Head[headno].del_flag = "";
                        }
                    }
                }
                catch
                { }

                return customData;
            }
            catch
            {
                // Returns null on any failure outside the two guarded lookup blocks.
                return null;
            }
        }

        /// <summary>
        /// 将主键预录入编号数据转化为xml数据
        /// </summary>
        /// <param name="PreEntry"></param>
        /// <returns></returns>
        internal string XCUSCDRCGetXMLByWhere_New(string pPreEntry)
        {
            OleDbConnection conn = ConnPool.GetConnection();
            // A fresh condition is built from the pre-entry number alone; unlike the other
            // loaders, the condition here is not passed through encryptdata before querying.
            ConditionBuilderBase _conditionBase = new ConditionBuilderBase();
            try
            {
                CustomData customData = new CustomData();
                string rtstr = "";
                OleDbCommand commond;
                OleDbDataAdapter da = new OleDbDataAdapter();
                _conditionBase.PreEntry = pPreEntry;

                commond = new OleDbCommand();
                // Table is set before each ToSqlString call so that each query's condition is
                // generated for the table being read.
                _conditionBase.Table = "Form_Head";
                commond.CommandText = "SELECT Form_Head.* FROM Form_Head " + _conditionBase.ToSqlString();

                commond.Connection = conn;
                da.SelectCommand = commond;
                da.Fill(customData.Form_Head);

                _conditionBase.Table = "Form_List";
                commond.CommandText = "SELECT Form_List.* FROM Form_List " + _conditionBase.ToSqlString() + " order by G_NO ";
                da.Fill(customData.Form_List);

                _conditionBase.Table = "Container_number";
                commond.CommandText = "SELECT Container_number.* FROM Container_number " + _conditionBase.ToSqlString() + " order by CONTAINER_ID";
                da.Fill(customData.Container_number);

                _conditionBase.Table = "Cert_List";
                commond.CommandText = "SELECT Cert_List.* FROM Cert_List " + _conditionBase.ToSqlString() + " order by CERT_NAME";
                da.Fill(customData.Cert_List);

                //海关反馈
                _conditionBase.Table = "Customs_Result";
                // Only five tables are loaded for the XML: head, list, containers, certificate
                // list and customs results.
                commond.CommandText = "SELECT Customs_Result.* FROM Customs_Result " + _conditionBase.ToSqlString() + " order by SendOrder";
                da.Fill(customData.Customs_Result);

                bool bUseEncrypt = true;
                try
                {
                    bUseEncrypt = bool.Parse(_systemPara.GetValue("EncryptData"));
                }
                catch (Exception e0)
                { }
                if (bUseEncrypt)
                    customData = DataEncryptor.DecryptData(customData);

                // The set, decrypted unless EncryptData says false, is serialised via
                // ObjectXmlData.
                ObjectXmlData objxml = new ObjectXmlData(customData);
                rtstr = objxml.ToXmlString();
                return rtstr;
            }
            catch (Exception e)
            {
                // Failure yields an empty string, so callers cannot tell an error from empty XML
                // output.
                return "";
            }



        }

        /// <summary>
        /// 通过表头主键字段进行查询
        /// </summary>
        /// <param name="pConlation"></param>
        /// <returns></returns>
        internal DataSet LoadDataByWhere_Head(ConditionBuilderBase pConlation)
        {
            CustomData customData = new CustomData();
            OleDbConnection conn = ConnPool.GetConnection();
            try
            {
                OleDbCommand commond;
                OleDbDataAdapter da = new OleDbDataAdapter();
                commond = new OleDbCommand();
                // The head query uses whatever Table the caller left set on pConlation.
                commond.CommandText = "SELECT Form_Head.* FROM Form_Head " + pConlation.ToSqlString();
                commond.Connection = conn;
                da.SelectCommand = commond;
                da.Fill(customData.Form_Head);

                // When TableHead is true only Form_Head is loaded; otherwise five detail tables
                // follow.
                if (!pConlation.TableHead)
                {
                    // Setting Table mutates the caller's condition object; after this branch it is
                    // left with Table set to Form_Cert, which matters if the caller reuses it.
                    pConlation.Table = "Form_List";
                    commond.CommandText = "SELECT Form_List.* FROM Form_List " + pConlation.ToSqlString() + " order by G_NO ";
                    da.Fill(customData.Form_List);

                    pConlation.Table = "Container_number";
                    commond.CommandText = "SELECT Container_number.* FROM Container_number " + pConlation.ToSqlString() + " order by CONTAINER_ID";
                    da.Fill(customData.Container_number);

                    pConlation.Table = "Cert_List";
                    commond.CommandText = "SELECT Cert_List.* FROM Cert_List " + pConlation.ToSqlString() + " order by CERT_NAME";
                    da.Fill(customData.Cert_List);

                    pConlation.Table = "Customs_Result";
                    commond.CommandText = "SELECT Customs_Result.* FROM Customs_Result " + pConlation.ToSqlString() + " order by SendOrder";
                    da.Fill(customData.Customs_Result);

                    pConlation.Table = "Form_Cert";
                    commond.CommandText = "SELECT Form_Cert.* FROM Form_Cert " + pConlation.ToSqlString() + " order by CERT_CODE";
                    da.Fill(customData.Form_Cert);

                }
                bool bUseEncrypt = true;
                try
                {
                    bUseEncrypt = bool.Parse(_systemPara.GetValue("EncryptData"));
                }
                catch (Exception e0)
                { }
                if (bUseEncrypt)
                    customData = DataEncryptor.DecryptData(customData);
                //为了备案号查询复合字段
                try
                {
                    // Only the first head row gets its customs_id overwritten; any further rows
                    // keep their stored values.
                    if (customData != null && customData.Form_Head != null && customData.Form_Head.Count > 0)
                    {
                        string cusNo = GetCustown_No_BySysCusDecClass(customData.Form_Head[0].pre_entry_id);
                        if (cusNo != string.Empty)
                        {
                            customData.Form_Head[0].customs_id = cusNo;
                        }
                    }
                }
                catch
                {

                }

                // 修改单证状态自动关联报关单中心关连单据编号
                try
                {
                    if (customData != null && customData.Form_Head != null && customData.Form_Head.Count > 0)
                    {
                        // As with customs_id, only row 0 has del_flag replaced by the looked-up
                        // status, or cleared to an empty string when the lookup returns empty.
                        string cusStatus = GetStatus_BypreEntryId(customData.Form_Head[0].pre_entry_id);
                        if (cusStatus != string.Empty)
                            customData.Form_Head[0].del_flag = cusStatus;
                        else
                            customData.Form_Head[0].del_flag = "";
                    }
                }
                catch
                { }

                return customData;
            }
            catch
            {
                // Any failure before the guarded lookup blocks returns null.
                return null;
            }

        }
    }
}
