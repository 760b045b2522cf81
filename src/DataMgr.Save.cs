/*
 * Turns one declaration message into rows of four DataTables and writes them to the CUSTOM,
 * CUSTOM_LIST, CONTAINER_NUMBER and CERT_LIST tables in a single OleDb transaction. SaveCustomData
 * escapes ampersands, parses the message with XmDataObjects, splits each delimited record into a
 * row, may encrypt the whole CustomData, then builds a positional insert for each table and lets
 * one reused OleDbDataAdapter run it for every row. BindToColumns ties each insert's parameters to
 * the table's columns by position and, in replace mode, first deletes stored rows with the same
 * CopNo. UpdateDeclData is SaveCustomData in replace mode, and a failure while writing rolls back
 * all four tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Runtime.CompilerServices;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    public partial class DataMgr
    {
        // What "&amp;" becomes before the message is parsed. XmDataObjects decodes every value
        // with XmlConvert.DecodeName, which turns it back into "&".
        private string m_strAmpCode = System.Xml.XmlConvert.EncodeName("&");

        /// <summary>
        /// Returns false only when the message yields no header, before any database work;
        /// otherwise it returns true after the commit or lets the exception out after a rollback.
        /// With replace set, each table's stored rows that share a CopNo with the new rows are
        /// deleted just before that table's inserts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		internal bool SaveCustomData(string strXML, bool replace = false)
		{
            // Holds the four tables that are filled below. Each row is added with Rows.Add, so
            // every row starts in the Added state and is written by an insert.
            CustomData oData = new CustomData();

            XmDataObjects oXmData = new XmDataObjects(strXML);

            //在数据汇总前做特殊字符编码
            strXML = strXML.Replace("&amp;", m_strAmpCode);
            // Only these two spellings are replaced, so "&Amp;" passes through unchanged.
            // XmlConvert.EncodeName("&") is "_x0026_", so "A&amp;B" becomes "A_x0026_B" before
            // parsing, and the ampersand survives as an ordinary name character.
            strXML = strXML.Replace("&AMP;", m_strAmpCode);

            oXmData = new XmDataObjects(strXML);

            // The same oHeads variable is reused below for the list, cert and container records. A
            // null header stops the method here with no row written and no connection opened.
            object[] oHeads = oXmData.GetCustomHeader();
            
            if (oHeads == null)
                return false;

            // Only the first header element is used; any further elements are ignored.
            string strHead = (string)oHeads[0];

            // Fields are split on "||", the separator GetCustomHeader joins them with, and added by
            // position, so the field order in the string must match the column order of Form_Head.
            // A value that itself contains "||" shifts every later field by one, and more values
            // than columns makes Rows.Add throw.
            object[] oBodyItems = ConvertToObjects(strHead.Split(new string[] { "||" }, StringSplitOptions.None));
            oData.Form_Head.Rows.Add(oBodyItems);

            // List, cert and container records are optional. A null result leaves that table
            // empty, and its Update below then inserts nothing.
            oHeads = oXmData.GetCustomList();
            
            if (oHeads != null)
            {
                for (int i = 0; i < oHeads.Length; i++)
                {
                    string strList = (string)oHeads[i];
                    // Body records are split on a single '|', unlike the header's "||", and empty
                    // fields are kept. "A|B||C" gives four values: "A", "B", "" and "C". Rows.Add
                    // fills by position, gives missing trailing columns their default, and throws
                    // on more values than columns.
                    oBodyItems = ConvertToObjects(strList.Split('|'));
                    oData.Form_List.Rows.Add(oBodyItems);
                }
            }

            // Cert records take the same single-bar split, but into Cert_List.
            oHeads = oXmData.GetCertList();

            if (oHeads != null)
            {
                for (int i = 0; i < oHeads.Length; i++)
                {
                    string strList = (string)oHeads[i];
                    oBodyItems = ConvertToObjects(strList.Split('|'));
                    oData.Cert_List.Rows.Add(oBodyItems);
                }
            }

            // Container records, each split on '|' into one row of Container_number.
            oHeads = oXmData.GetContainerNumber();

            if (oHeads != null)
            {
                for (int i = 0; i < oHeads.Length; i++)
                {
                    string strList = (string)oHeads[i];
                    oBodyItems = ConvertToObjects(strList.Split('|'));
                    oData.Container_number.Rows.Add(oBodyItems);
                }
            }

            // Encryption is on unless the setting parses to false. bool.Parse accepts only "true"
            // or "false" in any case, so "False" turns encryption off, while "no", an empty value
            // or a missing key throws, is caught, and leaves it on.
            bool bIsEncrypt = true;
            try
            {
                 bIsEncrypt = bool.Parse(_systemPara.GetValue("isEncrypt"));
            }
            catch
            { }

            // From here on the returned CustomData is the one written, so every insert and every
            // CopNo used for deletion comes from it.
            if (bIsEncrypt)
                oData = DataEncryptor.EncryptData(oData);

            OleDbDataAdapter da = new OleDbDataAdapter();

            // The connection is closed in the finally block after either the commit or the
            // rollback.
            OleDbConnection conn = ConnPool.GetConnection();
            conn.Open();

            // One transaction covers the deletes and inserts of all four tables, so a failure on a
            // later table also undoes the earlier ones.
            OleDbTransaction oTransaction = conn.BeginTransaction();

            try
            {
                // 表头表
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = conn;
                // OleDb requires a command on a connection with a pending transaction to carry
                // that transaction; each of the four commands below sets it for that reason.
                cmd.Transaction = oTransaction;

                // OleDb binds '?' placeholders by position, not by name. The 54 parameters below
                // must therefore stay in the same order as these 54 column names, and adding a
                // column means adding one name, one placeholder and one parameter in the matching
                // place.
                cmd.CommandText = "insert into [CUSTOM]" +
                "(EnterSuccessStatus,OperID,BindingNo,CustomsCode"
                + ",InCZMode,LicenseNumber,ImportFormType,GoodsType"
                + ",GoodsProperty,ReportCode,CopNo,PreEntryId"
                + ",EntryId,AppType,RedType,IEFlag"
                + ",TradeCode,TradeCoScc,TradeName,TradeCountryCode"
                + ",CorrEntryId,DestAreaCode,DeclCode,TranMode"
                + ",CommCode,RegPerCoScc,RegPerCo,RegNo"
                + ",EntyPortCode,DestPortCode,DespPortCode,CutMode"
                + ",TradeMode,TransMode,CoveCount,TotalGW"
                + ",PackCount,TraffMode,VoyageNo,CorrEntryType"
                + ",TotalNW,TPodCargoType,SalesNation,SpeCondFlag"
                + ",LocaleType,OrgOwner,OwnerCode,OwnerName"
                + ",PrivaOwnerFlag,TotalCVolume,GoodSource,SpecDecl"
                + ",RatedInvalFlag,Note)"
                + "VALUES (?,?,?,?" + ",?,?,?,?" + ",?,?,?,?"
                + ",?,?,?,?" + ",?,?,?,?" + ",?,?,?,?"
                + ",?,?,?,?" + ",?,?,?,?" + ",?,?,?,?"
                + ",?,?,?,?" + ",?,?,?,?" + ",?,?,?,?"
                + ",?,?,?,?" + ",?,?)";

                // The last argument is the source column. These names are not Form_Head's, so
                // BindToColumns points each parameter at the column in its position before the
                // insert runs.
                cmd.Parameters.Add(new OleDbParameter("EnterSuccessStatus", OleDbType.VarChar, 1, "EnterSuccessStatus"));
                cmd.Parameters.Add(new OleDbParameter("OperID", OleDbType.VarChar, 50, "OperID"));
                cmd.Parameters.Add(new OleDbParameter("BindingNo", OleDbType.VarChar, 50, "BindingNo"));
                cmd.Parameters.Add(new OleDbParameter("CustomsCode", OleDbType.VarChar, 70, "CustomsCode"));
                cmd.Parameters.Add(new OleDbParameter("InCZMode", OleDbType.VarChar, 70, "InCZMode"));
                cmd.Parameters.Add(new OleDbParameter("LicenseNumber", OleDbType.VarChar, 10, "LicenseNumber"));
                cmd.Parameters.Add(new OleDbParameter("ImportFormType", OleDbType.VarChar, 10, "ImportFormType"));
                cmd.Parameters.Add(new OleDbParameter("GoodsType", OleDbType.VarChar, 30, "GoodsType"));
                cmd.Parameters.Add(new OleDbParameter("GoodsProperty", OleDbType.VarChar, 350, "GoodsProperty"));
                cmd.Parameters.Add(new OleDbParameter("ReportCode", OleDbType.VarChar, 30, "ReportCode"));
                cmd.Parameters.Add(new OleDbParameter("CopNo", OleDbType.VarChar, 350, "CopNo"));
                cmd.Parameters.Add(new OleDbParameter("PreEntryId", OleDbType.VarChar, 50, "PreEntryId"));
                cmd.Parameters.Add(new OleDbParameter("EntryId", OleDbType.VarChar, 350, "EntryId"));
                cmd.Parameters.Add(new OleDbParameter("AppType", OleDbType.VarChar, 50, "AppType"));
                cmd.Parameters.Add(new OleDbParameter("RedType", OleDbType.VarChar, 350, "RedType"));
                cmd.Parameters.Add(new OleDbParameter("IEFlag", OleDbType.VarChar, 32, "IEFlag"));
                cmd.Parameters.Add(new OleDbParameter("TradeCode", OleDbType.VarChar, 32, "TradeCode"));
                cmd.Parameters.Add(new OleDbParameter("TradeCoScc", OleDbType.VarChar, 4, "TradeCoScc"));
                cmd.Parameters.Add(new OleDbParameter("TradeName", OleDbType.VarChar, 3, "TradeName"));
                cmd.Parameters.Add(new OleDbParameter("TradeCountryCode", OleDbType.VarChar, 20, "TradeCountryCode"));
                cmd.Parameters.Add(new OleDbParameter("CorrEntryId", OleDbType.VarChar, 1, "CorrEntryId"));
                cmd.Parameters.Add(new OleDbParameter("DestAreaCode", OleDbType.VarChar, 20, "DestAreaCode"));
                cmd.Parameters.Add(new OleDbParameter("DeclCode", OleDbType.VarChar, 3, "DeclCode"));
                cmd.Parameters.Add(new OleDbParameter("TranMode", OleDbType.VarChar, 4, "TranMode"));
                cmd.Parameters.Add(new OleDbParameter("CommCode", OleDbType.VarChar, 5, "CommCode"));
                cmd.Parameters.Add(new OleDbParameter("RegPerCoScc", OleDbType.VarChar, 32, "RegPerCoScc"));
                cmd.Parameters.Add(new OleDbParameter("RegPerCo", OleDbType.VarChar, 1, "RegPerCo"));
                cmd.Parameters.Add(new OleDbParameter("RegNo", OleDbType.VarChar, 1, "RegNo"));
                cmd.Parameters.Add(new OleDbParameter("EntyPortCode", OleDbType.VarChar, 20, "EntyPortCode"));
                cmd.Parameters.Add(new OleDbParameter("DestPortCode", OleDbType.VarChar, 3, "DestPortCode"));
                cmd.Parameters.Add(new OleDbParameter("DespPortCode", OleDbType.VarChar, 1, "DespPortCode"));
                cmd.Parameters.Add(new OleDbParameter("CutMode", OleDbType.VarChar, 20, "CutMode"));
                cmd.Parameters.Add(new OleDbParameter("TradeMode", OleDbType.VarChar, 3, "TradeMode"));
                cmd.Parameters.Add(new OleDbParameter("TransMode", OleDbType.VarChar, 1, "TransMode"));
                cmd.Parameters.Add(new OleDbParameter("CoveCount", OleDbType.VarChar, 20, "CoveCount"));
                cmd.Parameters.Add(new OleDbParameter("TotalGW", OleDbType.VarChar, 3, "TotalGW"));
                cmd.Parameters.Add(new OleDbParameter("PackCount", OleDbType.VarChar, 20, "PackCount"));
                cmd.Parameters.Add(new OleDbParameter("TraffMode", OleDbType.VarChar, 32, "TraffMode"));
                cmd.Parameters.Add(new OleDbParameter("VoyageNo", OleDbType.VarChar, 20, "VoyageNo"));
                cmd.Parameters.Add(new OleDbParameter("CorrEntryType", OleDbType.VarChar, 20, "CorrEntryType"));
                cmd.Parameters.Add(new OleDbParameter("TotalNW", OleDbType.VarChar, 20, "TotalNW"));
                cmd.Parameters.Add(new OleDbParameter("TPodCargoType", OleDbType.VarChar, 4, "TPodCargoType"));
                cmd.Parameters.Add(new OleDbParameter("SalesNation", OleDbType.VarChar, 4, "SalesNation"));
                cmd.Parameters.Add(new OleDbParameter("SpeCondFlag", OleDbType.VarChar, 30, "SpeCondFlag"));
                cmd.Parameters.Add(new OleDbParameter("LocaleType", OleDbType.VarChar, 18, "LocaleType"));
                cmd.Parameters.Add(new OleDbParameter("OrgOwner", OleDbType.VarChar, 19, "OrgOwner"));
                cmd.Parameters.Add(new OleDbParameter("OwnerCode", OleDbType.VarChar, 1, "OwnerCode"));
                cmd.Parameters.Add(new OleDbParameter("OwnerName", OleDbType.VarChar, 18, "OwnerName"));
                cmd.Parameters.Add(new OleDbParameter("PrivaOwnerFlag", OleDbType.VarChar, 12, "PrivaOwnerFlag"));
                cmd.Parameters.Add(new OleDbParameter("TotalCVolume", OleDbType.VarChar, 32, "TotalCVolume"));
                cmd.Parameters.Add(new OleDbParameter("GoodSource", OleDbType.VarChar, 8, "GoodSource"));
                cmd.Parameters.Add(new OleDbParameter("SpecDecl", OleDbType.VarChar, 4, "SpecDecl"));
                cmd.Parameters.Add(new OleDbParameter("RatedInvalFlag", OleDbType.VarChar, 10, "RatedInvalFlag"));
                cmd.Parameters.Add(new OleDbParameter("Note", OleDbType.VarChar, 350, "Note"));

                // The adapter is reused for all four tables, so its mappings are cleared and
                // replaced each time and none of the previous table's mappings carry over.
                da.TableMappings.Clear();
                da.TableMappings.AddRange(new DataTableMapping[] {
					new DataTableMapping("Table", "CUSTOM",
					new DataColumnMapping[] {
						new DataColumnMapping("EnterSuccessStatus", "EnterSuccessStatus"),
						new DataColumnMapping("OperID", "OperID"),
						new DataColumnMapping("BindingNo", "BindingNo"),
						new DataColumnMapping("CustomsCode", "CustomsCode"),
						new DataColumnMapping("InCZMode", "InCZMode"),
						new DataColumnMapping("LicenseNumber", "LicenseNumber"),
						new DataColumnMapping("ImportFormType", "ImportFormType"),
						new DataColumnMapping("GoodsType", "GoodsType"),
						new DataColumnMapping("GoodsProperty", "GoodsProperty"),
						new DataColumnMapping("ReportCode", "ReportCode"),
						new DataColumnMapping("CopNo", "CopNo"),
						new DataColumnMapping("PreEntryId", "PreEntryId"),
						new DataColumnMapping("EntryId", "EntryId"),
						new DataColumnMapping("AppType", "AppType"),
						new DataColumnMapping("RedType", "RedType"),
						new DataColumnMapping("IEFlag", "IEFlag"),
						new DataColumnMapping("TradeCode", "TradeCode"),
						new DataColumnMapping("TradeCoScc", "TradeCoScc"),
						new DataColumnMapping("TradeName", "TradeName"),
						new DataColumnMapping("TradeCountryCode", "TradeCountryCode"),
						new DataColumnMapping("CorrEntryId", "CorrEntryId"),
						new DataColumnMapping("DestAreaCode", "DestAreaCode"),
						new DataColumnMapping("DeclCode", "DeclCode"),
						new DataColumnMapping("TranMode", "TranMode"),
						new DataColumnMapping("CommCode", "CommCode"),
						new DataColumnMapping("RegPerCoScc", "RegPerCoScc"),
						new DataColumnMapping("RegPerCo", "RegPerCo"),
						new DataColumnMapping("RegNo", "RegNo"),
						new DataColumnMapping("EntyPortCode", "EntyPortCode"),
						new DataColumnMapping("DestPortCode", "DestPortCode"),
						new DataColumnMapping("DespPortCode", "DespPortCode"),
						new DataColumnMapping("CutMode", "CutMode"),
						new DataColumnMapping("TradeMode", "TradeMode"),
						new DataColumnMapping("TransMode", "TransMode"),
						new DataColumnMapping("CoveCount", "CoveCount"),
						new DataColumnMapping("TotalGW", "TotalGW"),
						new DataColumnMapping("PackCount", "PackCount"),
						new DataColumnMapping("TraffMode", "TraffMode"),
						new DataColumnMapping("VoyageNo", "VoyageNo"),
						new DataColumnMapping("CorrEntryType", "CorrEntryType"),
						new DataColumnMapping("TotalNW", "TotalNW"),
						new DataColumnMapping("TPodCargoType", "TPodCargoType"),
						new DataColumnMapping("SalesNation", "SalesNation"),
						new DataColumnMapping("SpeCondFlag", "SpeCondFlag"),
						new DataColumnMapping("LocaleType", "LocaleType"),
						new DataColumnMapping("OrgOwner", "OrgOwner"),
						new DataColumnMapping("OwnerCode", "OwnerCode"),
						new DataColumnMapping("OwnerName", "OwnerName"),
						new DataColumnMapping("PrivaOwnerFlag", "PrivaOwnerFlag"),
						new DataColumnMapping("TotalCVolume", "TotalCVolume"),
						new DataColumnMapping("GoodSource", "GoodSource"),
						new DataColumnMapping("SpecDecl", "SpecDecl"),
						new DataColumnMapping("RatedInvalFlag", "RatedInvalFlag"),
						new DataColumnMapping("Note", "Note")})});

                // Only an insert command is set. Update runs it once for each Added row of the
                // table, which here means every row built from the message.
                da.InsertCommand = cmd;
                // BindToColumns has to run before Update. It sets the source columns the insert
                // reads, and in replace mode its deletes must come before the inserts so that the
                // new rows are not removed with the old ones.
                BindToColumns(cmd, oData.Form_Head, replace ? "[CUSTOM]" : null);
                da.Update(oData.Form_Head);

                //表体表
                cmd = new OleDbCommand();
                // There are 24 columns, 24 placeholders and 24 parameters in the same order. The
                // values come from Form_List by column position.
                cmd.CommandText = "INSERT INTO [CUSTOM_LIST] ( "
                    + "CopNo,IEFlag,CopGNo,PreEntryId"
					+ ",EntryId,CopGName,GoodsStyle,Brand"
					+ ",GoodsSpec,GoodsModel,TradeCurr,PaymentMark"
					+ ",EntryGNo,GUnit,Qty2Unit,FirstQty"
					+ ",FQtyUnit,SecondQty,SQtyUnit,ProdEffYears"
					+ ",ListField21,ListField22,ListField23,ListField24"
					+ ")"
					+ "VALUES (?,?,?,?"
					+ ",?,?,?,?"
					+ ",?,?,?,?"
					+ ",?,?,?,?"
					+ ",?,?,?,?"
					+ ",?,?,?,?"
					+ ")";

                // It takes the same connection and transaction as the header insert, so list rows
                // commit or roll back together with the header.
                cmd.Connection = conn;
                cmd.Transaction = oTransaction;

                cmd.Parameters.Add(new OleDbParameter("CopNo", OleDbType.VarChar, 50, "CopNo"));
                cmd.Parameters.Add(new OleDbParameter("IEFlag", OleDbType.VarChar, 4, "IEFlag"));
                cmd.Parameters.Add(new OleDbParameter("CopGNo", OleDbType.VarChar, 30, "CopGNo"));
                cmd.Parameters.Add(new OleDbParameter("PreEntryId", OleDbType.VarChar, 30, "PreEntryId"));
                cmd.Parameters.Add(new OleDbParameter("EntryId", OleDbType.VarChar, 350, "EntryId"));
                cmd.Parameters.Add(new OleDbParameter("CopGName", OleDbType.VarChar, 2000, "CopGName"));
                cmd.Parameters.Add(new OleDbParameter("GoodsStyle", OleDbType.VarChar, 20, "GoodsStyle"));
                cmd.Parameters.Add(new OleDbParameter("Brand", OleDbType.VarChar, 3, "Brand"));
                cmd.Parameters.Add(new OleDbParameter("GoodsSpec", OleDbType.VarChar, 20, "GoodsSpec"));
                cmd.Parameters.Add(new OleDbParameter("GoodsModel", OleDbType.VarChar, 20, "GoodsModel"));
                cmd.Parameters.Add(new OleDbParameter("TradeCurr", OleDbType.VarChar, 3, "TradeCurr"));
                cmd.Parameters.Add(new OleDbParameter("PaymentMark", OleDbType.VarChar, 20, "PaymentMark"));
                cmd.Parameters.Add(new OleDbParameter("EntryGNo", OleDbType.VarChar, 3, "EntryGNo"));
                cmd.Parameters.Add(new OleDbParameter("GUnit", OleDbType.VarChar, 32, "GUnit"));
                cmd.Parameters.Add(new OleDbParameter("Qty2Unit", OleDbType.VarChar, 32, "Qty2Unit"));
                cmd.Parameters.Add(new OleDbParameter("FirstQty", OleDbType.VarChar, 2, "FirstQty"));
                cmd.Parameters.Add(new OleDbParameter("FQtyUnit", OleDbType.VarChar, 30, "FQtyUnit"));
                cmd.Parameters.Add(new OleDbParameter("SecondQty", OleDbType.VarChar, 4, "SecondQty"));
                cmd.Parameters.Add(new OleDbParameter("SQtyUnit", OleDbType.VarChar, 20, "SQtyUnit"));
                cmd.Parameters.Add(new OleDbParameter("ProdEffYears", OleDbType.VarChar, 3, "ProdEffYears"));
                cmd.Parameters.Add(new OleDbParameter("ListField21", OleDbType.VarChar, 1, "ListField21"));
                cmd.Parameters.Add(new OleDbParameter("ListField22", OleDbType.VarChar, 20, "ListField22"));
                cmd.Parameters.Add(new OleDbParameter("ListField23", OleDbType.VarChar, 10, "ListField23"));
                cmd.Parameters.Add(new OleDbParameter("ListField24", OleDbType.VarChar, 4, "ListField24"));

                // The CUSTOM mapping is cleared and replaced with CUSTOM_LIST's.
                da.TableMappings.Clear();
                da.TableMappings.AddRange(new DataTableMapping[] {
					new DataTableMapping("Table", "CUSTOM_LIST",
					new DataColumnMapping[] {
						new DataColumnMapping("CopNo", "CopNo"),
						new DataColumnMapping("IEFlag", "IEFlag"),
						new DataColumnMapping("CopGNo", "CopGNo"),
						new DataColumnMapping("PreEntryId", "PreEntryId"),
						new DataColumnMapping("EntryId", "EntryId"),
						new DataColumnMapping("CopGName", "CopGName"),
						new DataColumnMapping("GoodsStyle", "GoodsStyle"),
						new DataColumnMapping("Brand", "Brand"),
						new DataColumnMapping("GoodsSpec", "GoodsSpec"),
						new DataColumnMapping("GoodsModel", "GoodsModel"),
						new DataColumnMapping("TradeCurr", "TradeCurr"),
						new DataColumnMapping("PaymentMark", "PaymentMark"),
						new DataColumnMapping("EntryGNo", "EntryGNo"),
						new DataColumnMapping("GUnit", "GUnit"),
						new DataColumnMapping("Qty2Unit", "Qty2Unit"),
						new DataColumnMapping("FirstQty", "FirstQty"),
						new DataColumnMapping("FQtyUnit", "FQtyUnit"),
						new DataColumnMapping("SecondQty", "SecondQty"),
						new DataColumnMapping("SQtyUnit", "SQtyUnit"),
						new DataColumnMapping("ProdEffYears", "ProdEffYears"),
						new DataColumnMapping("ListField21", "ListField21"),
						new DataColumnMapping("ListField22", "ListField22"),
						new DataColumnMapping("ListField23", "ListField23"),
						new DataColumnMapping("ListField24", "ListField24")})});
                da.InsertCommand = cmd;
                // In replace mode, the stored CUSTOM_LIST rows for each list row's CopNo are
                // deleted first. The CopNo is read from the column at the CopNo parameter's
                // position, which is 0 here.
                BindToColumns(cmd, oData.Form_List, replace ? "[CUSTOM_LIST]" : null);
                da.Update(oData.Form_List);

                //集装箱表
                cmd = new OleDbCommand();
                // There are five columns, matched by position to the five parameters below and to
                // the first five columns of Container_number.
                cmd.CommandText = "INSERT INTO [CONTAINER_NUMBER] ("
                    + "CopNo,IEFlag,PreEntryId,ContainerNumber"
					+ ",ContainerField5"
					+ ") "
					+ "VALUES (?,?,?,?"
					+ ",?"
					+ ")";

                cmd.Connection = conn;
                cmd.Transaction = oTransaction;

                cmd.Parameters.Add(new OleDbParameter("CopNo", OleDbType.VarChar, 50, "CopNo"));
                cmd.Parameters.Add(new OleDbParameter("IEFlag", OleDbType.VarChar, 4, "IEFlag"));
                cmd.Parameters.Add(new OleDbParameter("PreEntryId", OleDbType.VarChar, 70, "PreEntryId"));
                cmd.Parameters.Add(new OleDbParameter("ContainerNumber", OleDbType.VarChar, 1, "ContainerNumber"));
                cmd.Parameters.Add(new OleDbParameter("ContainerField5", OleDbType.VarChar, 20, "ContainerField5"));

                da.TableMappings.Clear();
                da.TableMappings.AddRange(new DataTableMapping[] {
					new DataTableMapping("Table", "CONTAINER_NUMBER",
					new DataColumnMapping[] {
						new DataColumnMapping("CopNo", "CopNo"),
						new DataColumnMapping("IEFlag", "IEFlag"),
						new DataColumnMapping("PreEntryId", "PreEntryId"),
						new DataColumnMapping("ContainerNumber", "ContainerNumber"),
						new DataColumnMapping("ContainerField5", "ContainerField5")})});
                da.InsertCommand = cmd;
                // Containers are written before certificates. The order only matters for when each
                // table's deletes and inserts run inside the shared transaction.
                BindToColumns(cmd, oData.Container_number, replace ? "[CONTAINER_NUMBER]" : null);
                da.Update(oData.Container_number);

                //证书表
                cmd = new OleDbCommand();
                // There are four columns and four positional parameters; CopNo comes first, so the
                // replace-mode delete reads row[0].
                cmd.CommandText = "INSERT INTO [CERT_LIST] ("
                    + "CopNo,CertCode,CertNo,CCERT"
					+ ") "
					+ "VALUES (?,?,?,?"
					+ ")";

                cmd.Connection = conn;
                cmd.Transaction = oTransaction;

                cmd.Parameters.Add(new OleDbParameter("CopNo", OleDbType.VarChar, 50, "CopNo"));
                cmd.Parameters.Add(new OleDbParameter("CertCode", OleDbType.VarChar, 4, "CertCode"));
                cmd.Parameters.Add(new OleDbParameter("CertNo", OleDbType.VarChar, 1, "CertNo"));
                cmd.Parameters.Add(new OleDbParameter("CCERT", OleDbType.VarChar, 70, "CCERT"));


                // The container mapping is cleared and replaced with CERT_LIST's.
                da.TableMappings.Clear();
                da.TableMappings.AddRange(new DataTableMapping[] {
					new DataTableMapping("Table", "CERT_LIST",
					new DataColumnMapping[] {
						new DataColumnMapping("CopNo", "CopNo"),
						new DataColumnMapping("CertCode", "CertCode"),
						new DataColumnMapping("CertNo", "CertNo"),
						new DataColumnMapping("CCERT", "CCERT")})});

                da.InsertCommand = cmd;
                BindToColumns(cmd, oData.Cert_List, replace ? "[CERT_LIST]" : null);
                da.Update(oData.Cert_List);

                // The commit runs only after all four updates succeed. An empty message body still
                // commits the header row alone.
                oTransaction.Commit();
                return true;
            }
            catch (Exception ex)
            {
                // Rolling back also undoes the replace-mode deletes, so after a failure the stored
                // declaration is left as it was. The exception then goes on to the caller.
                oTransaction.Rollback();
                throw ex;
            }
            finally
            {
                // Runs on both the success path and the failure path, after the commit or the
                // rollback.
                conn.Close();
            }
		}

        /// <summary>
        /// Updates a stored declaration from its message: the rows stored under the message's
        /// CopNo values are replaced by the message's rows, in one transaction.
        /// </summary>
        internal void UpdateDeclData(string strXML)
        {
            // The returned flag is dropped, so a message without a header changes nothing and the
            // caller is not told.
            SaveCustomData(strXML, true);
        }

        private static object[] ConvertToObjects(string[] values)
        {
            // Each string becomes an element of an object[] of the same length and order for
            // Rows.Add. Empty fields stay as "" rather than becoming DBNull.
            return Array.ConvertAll(values, value => (object)value);
        }

        // The insert's parameters take the row's values by position, the order the fields were
        // added in. With a target table, the stored rows that have the same CopNo as a row here
        // are deleted first, in the command's transaction.
        private static void BindToColumns(OleDbCommand cmd, DataTable table, string replaceIn)
        {
            // Parameter i is bound to column i whatever the names are. The table therefore needs
            // at least as many columns as the command has parameters, or the column indexer
            // throws. Extra trailing columns are never written. With the five container
            // parameters, columns 0 to 4 are read.
            for (int i = 0; i < cmd.Parameters.Count; i++)
            {
                cmd.Parameters[i].SourceColumn = table.Columns[i].ColumnName;
            }

            // Without a table name this is a plain insert setup: nothing is deleted, and the
            // stored rows stay alongside the new ones.
            if (replaceIn == null)
            {
                return;
            }

            // Binding is positional, so the CopNo parameter's index is also the index of the
            // column that holds CopNo. In CUSTOM it is 10, after EnterSuccessStatus through
            // ReportCode; in the other three tables it is 0.
            int key = cmd.Parameters.IndexOf("CopNo");
            foreach (DataRow row in table.Rows)
            {
                // One delete runs for each row, so three list rows with the same CopNo issue the
                // same delete three times. Only the first has rows to remove, because the inserts
                // have not run yet. The table name is joined into the SQL, while the CopNo value
                // travels as a parameter.
                OleDbCommand delete = new OleDbCommand("DELETE FROM " + replaceIn + " WHERE CopNo = ?", cmd.Connection);
                // Sharing the insert's transaction means a later rollback restores the deleted
                // rows, and it also meets OleDb's rule for commands on a connection with a pending
                // transaction.
                delete.Transaction = cmd.Transaction;
                delete.Parameters.AddWithValue("CopNo", row[key]);
                // The affected-row count is ignored. A CopNo with no stored rows, as for a new
                // declaration, deletes nothing, and the inserts go ahead.
                delete.ExecuteNonQuery();
            }
        }

	}
}
