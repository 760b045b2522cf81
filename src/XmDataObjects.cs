/*
 * Turns one XML declaration message into delimited text records for headers, goods lines,
 * containers and certificates. The constructor parses the whole document once and caches the
 * pre-entry number and the agent, owner, place and customs values from the BaseInfo attributes.
 * The Get methods then re-query that parsed document on each call. Each record starts with, or
 * contains, the cached pre-entry number so that rows from different sections can be joined. A
 * missing section makes its method return null rather than an empty array, and empty or missing
 * elements become empty fields.
 */
using System;
using System.Xml;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    public class XmDataObjects
    {
        /// <summary>
        /// Raw XML exactly as the constructor received it, stored before parsing so it is kept even
        /// when parsing fails.
        /// </summary>
        string xmldata;
        /// <summary>
        /// Created before LoadXml, so it is never null after construction; if parsing failed it is
        /// an empty document and every section lookup finds nothing.
        /// </summary>
        XmlDocument doc;
        /// <summary>
        /// These cached values start as "" and are set only by the constructor; any value it cannot
        /// read stays "".
        /// </summary>
        string preEntryCode;//编号
        string ownerCode;//收货单位代码
        string ownerName;//收货单位名称
        string tradeCode;//申报单位代码
        string tradeName;//申报单位名称
        string goodsPlace;//监管场所
        string declCode;//申报地海关代码
        string billNo;//提运单号

        /// <summary>
        /// Parsing and attribute errors are swallowed here, so a bad message still yields an object
        /// whose getters return null or records with empty fields.
        /// </summary>
        public XmDataObjects(string xml)
        {

            xmldata = "";
            doc = null;
            preEntryCode = "";
            ownerCode = "";
            ownerName = "";
            tradeCode = "";
            tradeName = "";
            goodsPlace = "";
            declCode = "";
            billNo = "";
            try
            {
                xmldata = xml;
                doc = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the message are not
                // fetched while loading.
                doc.XmlResolver = null;
                doc.LoadXml(xml);
                // The double slash finds the first PreEntryID at any depth under the root Message
                // element, not just as a direct child.
                preEntryCode = GetTextNodeString(doc.SelectSingleNode("Message//PreEntryID"));
                // A separate try lets the pre-entry number survive when BaseInfo is missing or
                // incomplete.
                try
                {
                    XmlNode entNode = doc.SelectSingleNode("Message//BaseInfo");
                    // A missing BaseInfo node or attribute throws here, which ends the block;
                    // fields assigned before the failure keep their values and later ones stay "".
                    tradeCode = XmlDecode((entNode.Attributes["AGENTCODE"]).FirstChild.Value.Trim());
                    ownerCode = XmlDecode((entNode.Attributes["OWNERCODE"]).FirstChild.Value.Trim());
                    tradeName = XmlDecode((entNode.Attributes["AGENTNAME"]).FirstChild.Value.Trim());
                    ownerName = XmlDecode((entNode.Attributes["OWNERNAME"]).FirstChild.Value.Trim());
                    billNo = "";
                    goodsPlace = XmlDecode((entNode.Attributes["GOODSPLACE"]).FirstChild.Value.Trim());
                    // A blank supervision place, after trimming and decoding, is replaced by "AA".
                    if (goodsPlace.Trim() == "")
                    {
                        goodsPlace = "AA";
                    }
                    declCode = XmlDecode((entNode.Attributes["DECLAREDEPTID"]).FirstChild.Value.Trim());
                }
                catch { }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Builds a single "||"-separated header string and returns it in a one-element array, or
        /// null when CopInfo is absent or anything throws.
        /// </summary>
        public object[] GetCustomHeader()
        {
            try
            {
                // Single slash: CopInfo must be a direct child of Message, unlike the descending
                // searches used for the list and container sections.
                XmlNode entNode = doc.SelectSingleNode("Message/CopInfo");
                if (entNode == null)
                {
                    return null;
                }
                object[] vd = new object[1];
                // Field order is positional, so inserting or removing a field shifts every later
                // column for the reader. The cached BaseInfo values and the current time sit
                // between HeadCopExtra13 and HeadCopGrossWeight. The "||||||" after the timestamp
                // leaves two empty fields before the gross weight.
                vd[0] = (GetTextNodeString(entNode.SelectSingleNode("HeadCopNo")) + "||" +
                    preEntryCode + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("PreEntryPersonName")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopLegalApprArea")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopCustomsCode")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopCustomsName")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopTrafTool")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopManualNo")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopConsigneeCode")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopConsigneeName")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopInnerNo")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopWarehouseNo")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopBillNo")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopOverseasName")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopOverseasCode")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopTradeCountry")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopAgentCustomsCode")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopAreaType")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopProducerCustomsCode")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopDestCountry")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopDestCustoms")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopValuationMode")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopCurrency")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopNonCashGuaranteeAmount")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopNonCashGuaranteeCurrency")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopCashGuaranteeAmount")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopDutyPaidValue")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopNonCashDutyPaidValue")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopExtra1")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopExtra2")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopExtra3")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopExtra4")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopExtra5")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopExtra6")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopExtra7")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopExtra8")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopExtra9")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopExtra10")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopExtra11")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopExtra12")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopExtra13")) + "||" +
                          ownerName + "||" +
                          ownerCode + "||" +
                          goodsPlace + "||" +
                          tradeName + "||" +
                          System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "||||||" +
                        GetTextNodeString(entNode.SelectSingleNode("HeadCopGrossWeight")) + "||" +
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopDepartPort")) + "||" + //起运港（境外装货口岸）代码
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopSupervisionMode")) + "||" + //监管方式
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopDestAreaCode")) + "||" + //境内目的地（区域）所属地区编码
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopDestArea")) + "||" + //境内目的地（区域）
                    GetTextNodeString(entNode.SelectSingleNode("HeadCopGuaranteeType")) //非现金担保类型
                     );
                return vd;
            }
            catch (Exception err)
            {
                // Any failure produces null, the same result as a missing CopInfo, so callers
                // cannot tell the two cases apart.
                string riskmanager = err.Message;
                return null;
            }
        }

        /// <summary>
        /// Returns one "|"-separated string per child node of the first ListInfo found at any
        /// depth, or null when there is no ListInfo.
        /// </summary>
        public object[] GetCustomList()
        {

            XmlNode entNode = doc.SelectSingleNode("Message//ListInfo");

            if (entNode == null)
            {
                return null;
            }
            // Every child node gets a slot, so a comment inside ListInfo also produces a record,
            // one whose lookups are all empty.
            object[] vd = new object[entNode.ChildNodes.Count];
            for (int i = 0; i < entNode.ChildNodes.Count; i++)
            {
                XmlNode childNode = entNode.ChildNodes[i];
                // With pre-entry number P1, the third child starts "P1|2|…": the index is the
                // zero-based child position, not a value from the XML. The record ends with the
                // current date in long, culture-dependent form plus a trailing "|".
                vd[i] = (
                       preEntryCode + "|" +
                       i.ToString() + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("PutrecSeqNo")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("GoodsSeqNo")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("ModifyMarkCode")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("EntGoodsNo")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("GoodsName")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("StandardName")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("CiqGoodsModel")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("GoodsSpec")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("OrignCountry")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("GoodsQTY")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("GoodsUnit")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("GoodsFirstQTY")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("GoodsFirstUnit")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("GoodsSecondQTY")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("GoodsSecondUnit")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("CompanyNotes")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("GoodsNetWeight")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("GoodsGrossWeight")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("AmountRMB")) + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("AmountUSD")) + "|" +
                       System.DateTime.Now.ToLongDateString() + "|"
                       );
            }
            return vd;

        }

        /// <summary>
        /// Same pattern for the first ContainerInfo at any depth: one record per child, null when
        /// the section is absent.
        /// </summary>
        public object[] GetContainerNumber()
        {

            XmlNode entNode = doc.SelectSingleNode("Message//ContainerInfo");

            if (entNode == null)
            {
                return null;
            }
            object[] vd = new object[entNode.ChildNodes.Count];
            for (int i = 0; i < entNode.ChildNodes.Count; i++)
            {
                XmlNode childNode = entNode.ChildNodes[i];
                // Example: pre-entry P1, first child with type A, ID B and flag C gives
                // "P1|0|A|B|C", with no trailing separator.
                vd[i] = (
                     preEntryCode + "|" +
                     i.ToString() + "|" +
                     GetTextNodeString(childNode.SelectSingleNode("ContainerType")) + "|" +
                     GetTextNodeString(childNode.SelectSingleNode("ContainerID")) + "|" +
                     GetTextNodeString(childNode.SelectSingleNode("LclFlag")));
            }
            return vd;

        }

        /// <summary>
        /// CertsInfo must be a direct child of Message. Each record holds the pre-entry number,
        /// child index, certificate code and name.
        /// </summary>
        public object[] GetCertList()
        {

            XmlNode entNode = doc.SelectSingleNode("Message/CertsInfo");

            if (entNode == null)
            {
                return null;
            }
            object[] vd = new object[entNode.ChildNodes.Count];
            for (int i = 0; i < entNode.ChildNodes.Count; i++)
            {
                XmlNode childNode = entNode.ChildNodes[i];
                vd[i] = (
                       preEntryCode + "|" +
                       i.ToString() + "|" +
                       GetTextNodeString(childNode.SelectSingleNode("CertCode")) + "|" +
                        GetTextNodeString(childNode.SelectSingleNode("CertName"))
                      );
            }
            return vd;

        }

        /// <summary>
        /// Returns "" when the constructor found no PreEntryID or could not parse the message.
        /// </summary>
        public string GetPreEntryID()
        {
            return preEntryCode;
        }
        /// <summary>
        /// 获取节点的内容
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        private string GetTextNodeString(System.Xml.XmlNode e)
        {
            // Reads only the node's first child. Null nodes, nodes with no children and blank text
            // all give "".
            try
            {
                string b = "";
                if (e == null)
                {
                    return b;
                }
                if (e.FirstChild == null)
                {
                    return b;
                }
                // If the first child is an element, its Value is null and Trim throws; the catch
                // turns that into "".
                if (e.FirstChild.Value.Trim() != "")
                {
                    // The trimmed text is passed through XmlConvert.DecodeName, which turns
                    // _xHHHH_ escape sequences back into their characters.
                    b = System.Xml.XmlConvert.DecodeName(e.FirstChild.Value.Trim());
                }
                return b;
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 解码XML名称中的转义字符
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        private string XmlDecode(string e)
        {
            // Used on the BaseInfo attribute values. It applies the same _xHHHH_ unescaping as
            // GetTextNodeString, but without the null and blank checks.
            return System.Xml.XmlConvert.DecodeName(e);

        }

    }
}
