/*
 * Reads single values and user records from an OLE DB database and reshapes customs declaration
 * datasets. Each lookup method takes a connection from ConnPool and runs one parameterised select.
 * It keeps the last value read and falls back to "" when there is no connection, no row or any
 * exception, closing the connection in finally. AddData splits a combined CustomData into one
 * dataset per header row, matched on pre_entry_id, while AddOthersData copies all five tables
 * whole. CheckUserInfo loads the UserInfo table and renders each row as XML, passing the text
 * through EncXmlString.
 */
using System;
using System.Data;

using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.InterfacceDef;
using com.obvolor.CALVORIX.BRIREVO.InterfaceDef;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    public partial class DataMgr
    {
        /// <summary>
        /// Within this file it is assigned only by CheckUserInfo, which replaces it with a new
        /// adapter on every call.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;

        #region 
        //境内客户
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string getPartnerNameById(string id)
        {
            // A null connection from the pool ends the lookup with "" before any command is built,
            // so the finally block never sees a null Conn.
            System.Data.OleDb.OleDbConnection Conn = ConnPool.GetConnection();
            if (Conn == null)
                return "";
            System.Data.OleDb.OleDbCommand Comm = new System.Data.OleDb.OleDbCommand();
            try
            {
                // OLE DB binds "?" placeholders by position, not by name, so the order of the
                // added parameters is what matters and the "@PartnerId" label is only descriptive.
                string sql = @"select PartnerName from Partner_H where PartnerId = ?";
                Conn.Open();
                Comm.Connection = Conn;
                Comm.CommandText = sql;
                // A null id is sent as a database NULL rather than a null object, and under
                // standard SQL comparison no row then matches, so "" is returned.
                Comm.Parameters.AddWithValue("@PartnerId", (object)id ?? DBNull.Value);

                System.Data.OleDb.OleDbDataReader odr = Comm.ExecuteReader();
                string PartnerName = "";
                // If several rows match, each overwrites the previous one and the last one read
                // wins; with no rows the initial "" stands.
                while (odr.Read())
                {
                    // A NULL PartnerName arrives as DBNull, and the string cast then throws
                    // InvalidCastException, which the catch turns into "".
                    PartnerName = (string)odr.GetValue(0);
                }

                odr.Close();

                return PartnerName;
            }
            catch (Exception ex)
            {
                return "";
            }
            finally
            {
                // This runs on every path after the null check, including when Open or
                // ExecuteReader throws, so the connection is closed whatever the outcome.
                Conn.Close();
            }
        }
        #endregion

        #region 
        //境外收发货人
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string getPartnerNameF(string id)
        {
            System.Data.OleDb.OleDbConnection Conn = ConnPool.GetConnection();
            if (Conn == null)
                return "";
            System.Data.OleDb.OleDbCommand Comm = new System.Data.OleDb.OleDbCommand();
            try
            {
                // This uses the same pattern as getPartnerNameById, but it is keyed by the
                // AppHead_H row id and returns its F146ConsigCustof column.
                string sql = @"select F146ConsigCustof from AppHead_H where AppHeadGid = ?";
                Conn.Open();
                Comm.Connection = Conn;
                Comm.CommandText = sql;
                Comm.Parameters.AddWithValue("@AppHeadGid", (object)id ?? DBNull.Value);

                System.Data.OleDb.OleDbDataReader odr = Comm.ExecuteReader();
                string PartnerName = "";
                while (odr.Read())
                {
                    PartnerName = (string)odr.GetValue(0);
                }

                odr.Close();

                return PartnerName;
            }
            catch (Exception)
            {
                return "";
            }
            finally
            {
                Conn.Close();
            }
        }
        #endregion

        #region 
        //境外消费使用境内报送单位
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string getClientName(string nBaseDocGID)
        {
            System.Data.OleDb.OleDbConnection Conn = ConnPool.GetConnection();
            if (Conn == null)
                return "";
            System.Data.OleDb.OleDbCommand Comm = new System.Data.OleDb.OleDbCommand();
            try
            {
                // This reads a different column, F145ClientCodeg, from the same AppHead_H row that
                // getPartnerNameF uses.
                string sql = @"select F145ClientCodeg from AppHead_H where AppHeadGid = ?";
                Conn.Open();
                Comm.Connection = Conn;
                Comm.CommandText = sql;
                Comm.Parameters.AddWithValue("@AppHeadGid", (object)nBaseDocGID ?? DBNull.Value);

                System.Data.OleDb.OleDbDataReader odr = Comm.ExecuteReader();
                string strclientname = "";
                while (odr.Read())
                {
                    strclientname = (string)odr.GetValue(0);
                }

                odr.Close();
                return strclientname;
            }
            catch (Exception)
            {
                return "";
            }
            finally
            {
                Conn.Close();
            }
        }
        #endregion

        #region
        //报关单中心：预录入编号对应的海关编号和状态
        // Both read the declaration as saved to [CUSTOM]; "" when there is none.
        internal string GetCustown_No_BySysCusDecClass(string preEntryId)
        {
            // Both wrappers delegate to GetCustomValue and differ only in which [CUSTOM] column
            // they read for the pre-entry id.
            return GetCustomValue("EntryId", preEntryId);
        }

        internal string GetStatus_BypreEntryId(string preEntryId)
        {
            return GetCustomValue("EnterSuccessStatus", preEntryId);
        }

        private string GetCustomValue(string column, string preEntryId)
        {
            System.Data.OleDb.OleDbConnection Conn = ConnPool.GetConnection();
            if (Conn == null)
                return "";
            try
            {
                Conn.Open();
                // The column name is joined into the SQL text because identifiers cannot be bound
                // as parameters; both callers here pass fixed names, either EntryId or
                // EnterSuccessStatus.
                System.Data.OleDb.OleDbCommand Comm = new System.Data.OleDb.OleDbCommand("select " + column + " from [CUSTOM] where PreEntryId = ?", Conn);
                Comm.Parameters.AddWithValue("@PreEntryId", (object)preEntryId ?? DBNull.Value);
                System.Data.OleDb.OleDbDataReader odr = Comm.ExecuteReader();
                string value = "";
                while (odr.Read())
                {
                    value = (string)odr.GetValue(0);
                }

                odr.Close();
                return value;
            }
            catch (Exception)
            {
                return "";
            }
            finally
            {
                Conn.Close();
            }
        }
        #endregion

        #region
        //BS_TScusdec
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.Collections.ArrayList AddData(CustomData data)
        {
            // Each element added is a separate CustomData holding one header row and only the
            // child rows that share its pre_entry_id.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            //遍历表头,依次作为主键插入到其它表及arrayList中
            foreach (CustomData.Form_HeadRow headRow in data.Form_Head)
            {
                //以ToExportData为单位逐个添加并缓存数据(ToExportData中添加一份header)
                CustomData thisExportData = new CustomData();
                System.Data.DataRow headrow = thisExportData.Form_Head.NewForm_HeadRow();
                // A DataRow can belong to only one table, so values are copied through ItemArray
                // into a row created by the target table rather than by adding the source row
                // itself. This requires both datasets to have the same column layout.
                headrow.ItemArray = headRow.ItemArray;
                thisExportData.Form_Head.AddForm_HeadRow(headrow as CustomData.Form_HeadRow);

                //添加列表
                foreach (CustomData.Form_ListRow itemRow in data.Form_List)
                {
                    // Every child table is scanned once per header row. For example, headers A and
                    // B with list rows A, A, B yield two datasets, one holding 2 list rows and one
                    // holding 1.
                    if (itemRow.pre_entry_id == headRow.pre_entry_id)
                    {
                        System.Data.DataRow itemrow = thisExportData.Form_List.NewForm_ListRow();
                        itemrow.ItemArray = itemRow.ItemArray;
                        thisExportData.Form_List.AddForm_ListRow(itemrow as CustomData.Form_ListRow);
                    }
                }
                // Container_number and Cert_List are filtered with the same pre_entry_id test;
                // these three child tables are the only ones copied here.
                foreach (CustomData.Container_numberRow itemRow in data.Container_number)
                {
                    if (itemRow.pre_entry_id == headRow.pre_entry_id)
                    {
                        System.Data.DataRow itemrow = thisExportData.Container_number.NewContainer_numberRow();
                        itemrow.ItemArray = itemRow.ItemArray;
                        thisExportData.Container_number.AddContainer_numberRow(itemrow as CustomData.Container_numberRow);
                    }
                }
                foreach (CustomData.Cert_ListRow itemRow in data.Cert_List)
                {
                    if (itemRow.pre_entry_id == headRow.pre_entry_id)
                    {
                        System.Data.DataRow itemrow = thisExportData.Cert_List.NewCert_ListRow();
                        itemrow.ItemArray = itemRow.ItemArray;
                        thisExportData.Cert_List.AddCert_ListRow(itemrow as CustomData.Cert_ListRow);
                    }
                }
                arrayList.Add(thisExportData);
            }
            return arrayList;
        }
        #endregion

        #region
        //BS_TSCusdecOthers
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private CustomData AddOthersData(CustomData data)
        {
            // Unlike AddData, nothing is grouped: every row of Form_Head, Form_List,
            // Container_number, Cert_List and Customs_Result is copied into a single new dataset.
            CustomData resultData = new CustomData();
            foreach (System.Data.DataRow SourceRow in data.Form_Head.Rows)
            {
                System.Data.DataRow row = resultData.Form_Head.NewForm_HeadRow();
                row.ItemArray = SourceRow.ItemArray;
                resultData.Form_Head.AddForm_HeadRow(row as CustomData.Form_HeadRow);
            }

            foreach (System.Data.DataRow SourceRow in data.Form_List.Rows)
            {
                System.Data.DataRow row = resultData.Form_List.NewForm_ListRow();
                row.ItemArray = SourceRow.ItemArray;
                resultData.Form_List.AddForm_ListRow(row as CustomData.Form_ListRow);
            }

            foreach (System.Data.DataRow SourceRow in data.Container_number.Rows)
            {
                System.Data.DataRow row = resultData.Container_number.NewContainer_numberRow();
                row.ItemArray = SourceRow.ItemArray;
                resultData.Container_number.AddContainer_numberRow(row as CustomData.Container_numberRow);
            }

            foreach (System.Data.DataRow SourceRow in data.Cert_List.Rows)
            {
                System.Data.DataRow row = resultData.Cert_List.NewCert_ListRow();
                row.ItemArray = SourceRow.ItemArray;
                resultData.Cert_List.AddCert_ListRow(row as CustomData.Cert_ListRow);
            }

            foreach (System.Data.DataRow SourceRow in data.Customs_Result.Rows)
            {
                System.Data.DataRow row = resultData.Customs_Result.NewCustoms_ResultRow();
                row.ItemArray = SourceRow.ItemArray;
                resultData.Customs_Result.AddCustoms_ResultRow(row as CustomData.Customs_ResultRow);
            }
            return resultData;
        }
        #endregion

        #region
        //检查用户信息数据
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string CheckUserInfo()
        {
            // Fill opens the connection itself when it is closed and closes it again afterwards,
            // so there is no explicit Open or Close here.
            oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter("select * from UserInfo ", ConnPool.GetConnection());
            UsrInfo usrInfo = new UsrInfo();
            oleDbDataAdapter1.Fill(usrInfo.UserInfo);

            // The wrongItem element and its message are emitted once, before all rows. With an
            // empty UserInfo table the result is just this opening, the message and the closing
            // tag.
            string wrongItem_UserInfo = @"<wrongItem name=""用户信息数据""><message name=""用户信息数据有异常信息！""/>";
            string wrongData_UserInfo = "";
            string sendResult_UserInfo = "</wrongItem>";
            foreach (UsrInfo.UserInfoRow usrInfoRow in usrInfo.UserInfo)
            {
                string sendData = "<data>";
                string sendData_End = "</data>";
                string subData_User_Name = string.Empty;
                string subData_Remark = string.Empty;

                // Null columns are left as empty strings, so each row still produces both
                // elements. For example, user "a" with a NULL remark gives
                // <data><User_Name>a</User_Name><Remark></Remark></data>.
                if (!usrInfoRow.IsUser_NameNull()) subData_User_Name = EncXmlString(usrInfoRow.User_Name);
                if (!usrInfoRow.IsRemarkNull()) subData_Remark = EncXmlString(usrInfoRow.Remark);
                
                string xml = @"<User_Name>" + subData_User_Name + @"</User_Name>"
                    + @"<Remark>" + subData_Remark + @"</Remark>";

                // Each row appends one <data> block, so the blocks appear in the order in which
                // the table was filled.
                wrongData_UserInfo += sendData + xml + sendData_End;
            }
            string wrongXml = wrongItem_UserInfo + wrongData_UserInfo + sendResult_UserInfo;
            return wrongXml;

        }
        #endregion

        #region 
        /// <summary>
        /// 编码字符器去除xml节点名中出现的非法字符
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string EncXmlString(string s)
        {
            try
            {
                // Empty or whitespace-only input is returned unchanged instead of being encoded.
                if (s.Trim() == "")
                {
                    return s;
                }
                // EncodeName replaces each character that is not valid in an XML name with
                // _xHHHH_. For example, "a b" becomes "a_x0020_b" and "<" becomes "_x003C_".
                return System.Xml.XmlConvert.EncodeName(s);
            }
            catch
            {
                // A null argument makes Trim throw, and any such exception ends here with "",
                // although CheckUserInfo only passes non-null values.
                return "";
            }

        }
        #endregion
    }
}
