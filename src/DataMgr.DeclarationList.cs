/*
 * Reads customs declaration data through OLE DB connections taken from ConnPool.
 * GetIEDeclarationHead returns header rows from view_cusdeci_head whose DecDeclDate lies in a date
 * range, and a one-letter selector picks how the range strings are prepared. GetIDeclarations
 * fills the Form_Head table of a CustomData set and, unless the condition asks for the head only,
 * a run of child tables. Each child query takes its trailing SQL text from the same condition
 * builder after its Table property is switched. The set is then decrypted or not according to a
 * system parameter and turned into one XML string per header row, with AddData splitting results
 * that have several headers.
 */
using System;
using System.Collections.Generic;
using System.Data;

////型式名称:CusdeciAdapter
//功能描述:CusdeciAdapter数据处理适配器
using System.Data.OleDb;
using System.Collections;
using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.InterfacceDef;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    /// <summary>
    /// CusdeciAdapter数据处理适配器
    /// </summary>
    public partial class DataMgr
    {
        /// <summary>
        /// 返回数据集
        /// </summary>
        /// <param name="startDateTime">开始时间</param>
        /// <param name="endDateTime">结束时间</param>
        /// <param name="consignor">条件类别</param>
        /// <returns>ds</returns>
        internal DataSet GetIEDeclarationHead(string startDateTime, string endDateTime, string consignor)
        {
            string sql = string.Empty;
            DataSet ds = new DataSet();
            // The connection comes from the shared pool and may already be open, so it is opened
            // only when its state is Closed.
            OleDbConnection conn = ConnPool.GetConnection();
            //定义数据适配器 
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            OleDbCommand cmdselect = new OleDbCommand();
            cmdselect.Connection = conn;
            adapter.SelectCommand = cmdselect;

            //初始化数据库打开
            if (conn.State == ConnectionState.Closed)
            {
                // An open failure is rethrown as a new Exception whose message has the provider's
                // message appended, so the caller still sees the cause.
                try
                {
                    conn.Open();
                }
                catch (Exception e)
                {
                    throw new Exception("数据库连接打开失败,请检查用户名和密码" + e.Message.ToString());
                }
            }

            #region 按发票时间查询

            // Both sides are lower-cased, so "f" and "F" select this branch. The "f" branch passes
            // the caller's strings to the database unchanged and leaves their parsing to the
            // server-side Convert.
            if ("f".ToLower() == consignor.ToLower())
            {
                // Style 112 of Convert is the yyyymmdd form. Both ends of BETWEEN are cast to
                // DATE, so whole days match whatever time part the values carry.
                sql = " select * from view_cusdeci_head where  Convert(DATE, DecDeclDate ,112) between Convert(DATE,?,112) and Convert(DATE,?,112) order by DecDeclDate ";
                cmdselect.CommandText = sql;
                // OLE DB parameters are positional, so the start value must be added before the
                // end value to match the two ? marks in order.
                cmdselect.Parameters.AddWithValue("?", startDateTime);
                cmdselect.Parameters.AddWithValue("?", endDateTime);
                try
                {
                    // Fill leaves an already open connection open, so the explicit Close after it
                    // and in the catch block returns the connection in both outcomes.
                    adapter.Fill(ds);
                    conn.Close();                   
                }
                catch (Exception E)
                {
                    conn.Close();
                    throw new Exception("按发票时间检索出错！" + E.Message.ToString());
                }
                return ds;
            }


            #endregion

            // The "q" branch runs the same query but first reformats the range strings on the
            // client.
            if ("q".ToLower() == consignor.ToLower())
            {
                // Convert.ToDateTime parses with the current culture. ToString("yyyyMMdd") then
                // gives exactly eight digits.
                string startDateTempStr = Convert.ToDateTime(startDateTime).ToString("yyyyMMdd");
                string endDateTempStr = Convert.ToDateTime(endDateTime).ToString("yyyyMMdd");
                // Insert at index 8 on an eight-character string appends a space at the end.
                // Adding " 00:00:00.000" therefore leaves two spaces between the digits and the
                // time, and the end value gets " 23:59:59.000" instead.
                startDateTime = startDateTempStr.Insert(8, " ") + " 00:00:00.000";
                endDateTime = endDateTempStr.Insert(8, " ") + " 23:59:59.000";
                sql = " select * from view_cusdeci_head where  Convert(DATE, DecDeclDate ,112) between Convert(DATE,?,112) and Convert(DATE,?,112) order by DecDeclDate ";
                cmdselect.CommandText = sql;
                cmdselect.Parameters.AddWithValue("?", startDateTime);
                cmdselect.Parameters.AddWithValue("?", endDateTime);
                try
                {
                    adapter.Fill(ds);
                    conn.Close();
                }
                catch (Exception E)
                {
                    conn.Close();
                    throw new Exception("按业务时间检索出错！" + E.Message.ToString());
                }
                return ds;
            }
            // Any selector other than f or q queries nothing and returns null rather than an empty
            // DataSet.
            conn.Close();
            return null;
        }

        /// <summary>
        /// 根据请求条件返回结果
        /// </summary>
        /// <param name="conditionBuilder">请求条件对象</param>
        /// <returns>xml报文</returns>
        internal string[] GetIDeclarations(ConditionBuilderBase conditionBuilder)
        {
            // CustomData is a typed set whose named tables (Form_Head, Form_List and others) are
            // filled one query at a time below.
            CustomData ds = new CustomData();

            OleDbConnection conn = ConnPool.GetConnection();
            try
            {
                OleDbCommand cmdselect;
                //定义数据适配器 
                OleDbDataAdapter adapter = new OleDbDataAdapter();
                cmdselect = new OleDbCommand();
                // ToSqlString supplies everything after the table name, and its text is
                // concatenated into the statement.
                cmdselect.CommandText = "SELECT DISTINCT * FROM Cusdeci_Head " + conditionBuilder.ToSqlString();
                cmdselect.Connection = conn;
                adapter.SelectCommand = cmdselect;

                //根据请求条件返回XML数据报文
                adapter.Fill(ds.Form_Head);

                // When TableHead is true, only the header table is filled, and the XML built later
                // contains no detail rows.
                if(!conditionBuilder.TableHead)
                {
                    //Form_List 表
                    conditionBuilder.Table = "Form_List";
                    // Table is set before each ToSqlString call so the builder can produce the
                    // clause for that table. Swapping the order would apply the previous table's
                    // clause.
                    cmdselect.CommandText = "SELECT DISTINCT * FROM Cusdeci_List " + conditionBuilder.ToSqlString()
                        + " ORDER BY DecGno,DecGdsSeqNo";
                    // One adapter and one command serve every table, and only CommandText changes
                    // between the Fill calls.
                    adapter.Fill(ds.Form_List);

                    //集装箱号表
                    conditionBuilder.Table = "Container_number";
                    cmdselect.CommandText = "SELECT DISTINCT * FROM Cusdeci_Container " + conditionBuilder.ToSqlString()
                        + " ORDER BY DecConNo";
                    adapter.Fill(ds.Container_number);

                    //许可证件表
                    conditionBuilder.Table = "Cert_List";
                    cmdselect.CommandText = "SELECT DISTINCT * FROM Cusdeci_Cert " + conditionBuilder.ToSqlString()
                        + " ORDER BY DecCerSeqNo";
                    adapter.Fill(ds.Cert_List);
                    //海关批注表
                    conditionBuilder.Table = "Customs_Result";
                    cmdselect.CommandText = "SELECT DISTINCT * FROM Cusdeci_Result " + conditionBuilder.ToSqlString()
                        + " ORDER BY DecNoteVauCode";
                    adapter.Fill(ds.Customs_Result);

                    //报关单证明表
                    conditionBuilder.Table = "Form_Cert";
                    cmdselect.CommandText = "SELECT DISTINCT * FROM Cusdeci_DecCert " + conditionBuilder.ToSqlString()
                        + " ORDER BY DecCertSeqNo";
                    adapter.Fill(ds.Form_Cert);

                    //生态单
                    conditionBuilder.Table = "FORM_ECO";
                    cmdselect.CommandText = "SELECT Distinct * FROM Cusdeci_DecLedger " + conditionBuilder.ToSqlString()
                        + " ORDER BY DecLedSeqNo";
                    adapter.Fill(ds.FORM_ECO);

                    // 税款担保放行备案号列表

                    conditionBuilder.Table = "DecRequestCert";
                    cmdselect.CommandText = "SELECT Distinct * FROM Cusdeci_DecRequestCert " + conditionBuilder.ToSqlString()
                        + " ORDER BY DecReqSeqNo";
                    adapter.Fill(ds.DecRequestCert);

                    //增值税货物限定使用单位表
                    conditionBuilder.Table = "DecGoodsLimit";
                    cmdselect.CommandText = "SELECT DISTINCT * FROM Cusdeci_GoodsLimit " + conditionBuilder.ToSqlString()
                        + " ORDER BY DecGdsGno";
                    adapter.Fill(ds.DecGoodsLimit);

                    //增值税货物限定使用资产类别表
                    conditionBuilder.Table = "DecGoodsLimitVin";
                    cmdselect.CommandText = "SELECT DISTINCT * FROM Cusdeci_GoodsLimitVin " + conditionBuilder.ToSqlString()
                        + " ORDER BY DecGdsLstGno";
                    adapter.Fill(ds.DecGoodsLimitVin);

                    //其他包装情况
                    conditionBuilder.Table = "DecOtherPack";
                    cmdselect.CommandText = "SELECT DISTINCT * FROM Cusdeci_OtherPack " + conditionBuilder.ToSqlString()
                        + " ORDER BY DecPackSeqNo";
                    adapter.Fill(ds.DecOtherPack);
                    
                    //进出口报关和打印差异信息
                    conditionBuilder.Table = "DecCopLimit";
                    cmdselect.CommandText = "  SELECT DISTINCT * FROM Cusdeci_Cop  " + conditionBuilder.ToSqlString() + " ORDER BY DecGno";
                    adapter.Fill(ds.DecCopLimit);
                    
                    
                    //报关单录入用户列表
                    conditionBuilder.Table = "DecUser";
                    // The user and promise tables are fetched without an ORDER BY, so their row
                    // order is whatever the database returns.
                    cmdselect.CommandText = "SELECT DISTINCT * FROM Cusdeci_User " + conditionBuilder.ToSqlString();
                    adapter.Fill(ds.DecUser);

                    //报关单委托书信息
                    conditionBuilder.Table = "DecCopPromise";
                    cmdselect.CommandText = "SELECT DISTINCT * FROM Cusdeci_Promise " + conditionBuilder.ToSqlString();
                    adapter.Fill(ds.DecCopPromise);
                      
                }

                // Decryption stays on by default. A missing parameter or a value other than true
                // or false makes bool.Parse throw, the empty catch swallows it, and the data is
                // still decrypted.
                bool isDesrypt = true;//是否解密
                //获取数据是否加密
                try
                {
                    isDesrypt = bool.Parse(_systemPara.GetValue("DATA_TRANSFER_METHOD"));
                }
                catch
                { }
                //解密操作
                if (isDesrypt)
                {
                    // DecryptData returns a set that replaces ds, and all later steps read from
                    // that returned set.
                    ds = DataEncryptor.DecryptData(ds);
                }

                //无数据检索到时不生成空数据
                if (ds.Form_Head.Rows.Count == 0)
                    return null;

                //根据表头行数对数据进行处理
                if (ds.Form_Head.Rows.Count == 1)//单条时的数据生成
                {
                    // With a single header, the whole filled set, child tables included, is
                    // serialized as one XML message.
                    ObjectXmlData data = new ObjectXmlData(ds);
                    string[] str = new string[1];
                    str[0] = data.ToXmlString();
                    return str;
                }
                else if (ds.Form_Head.Rows.Count > 1)
                {
                    //多条数据时对报关单表头数据进行拆分
                    ArrayList xmlist = AddData(ds);
                    // The array is sized by header count, but null entries from AddData are
                    // skipped. With 3 headers and one null entry, str[2] stays null.
                    string[] str = new string[ds.Form_Head.Rows.Count];

                    int i = 0;
                    foreach (CustomData data in xmlist)
                    {
                        if (data != null)
                        {
                            ObjectXmlData objecxmldata = new ObjectXmlData(data);
                            str[i++] = objecxmldata.ToXmlString();
                        }
                    }
                    return str;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception)
            {
                // Every exception in the block (open, fill, decrypt or XML) returns null, the same
                // result as finding no data.
                return null;
            }
        }
    }
}
