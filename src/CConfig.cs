/*
 * Keeps named settings in an XML file: Open loads or creates it, the Get, Set, Have and Remove
 * methods edit an in-memory XmlDocument, and Close writes it back. Each setting is an element
 * under the document root, found by an XPath built around its name, with a value child and a
 * second child that every write resets to a fixed text. Open must run before any lookup or write,
 * since they all depend on the loaded document. Close saves only when a write or removal has set
 * the modified flag.
 */
using System;
using System.IO;
using System.Xml;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    public class CConfig
    {
        /// <summary>
        /// Only stores paths; the file is not touched until Open. A null name throws from Trim.
        /// </summary>
        public CConfig(string strName)
        {
            GDaYJUWdPyBTPSF5Wf.vmflBnvptwUWq6kl3I.QPZSONdztjEpU();
            m_xmlDoc = null;
            m_bModified = false;
            m_strDirectory = "";
            m_strName = strName.Trim();
            m_strFilePathName = m_strName;
            // The directory is everything before the last separator in the name; with no separator
            // it stays empty, and Open then creates a missing file without creating a directory.
            int index = m_strFilePathName.LastIndexOf(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6034));
            if (index != -1)
            {
                m_strDirectory = m_strFilePathName.Substring(0, index);
            }
        }

        private string m_strName;
        private string m_strFilePathName;
        /// <summary>
        /// Null until Open succeeds; every lookup and write checks it first.
        /// </summary>
        private XmlDocument m_xmlDoc;
        /// <summary>
        /// Set by any successful write or removal and cleared only by a successful save in Close.
        /// </summary>
        private bool m_bModified;
        private string m_strDirectory;

        /// <summary>
        /// Changing the path redirects later Open and Close calls but leaves m_strDirectory as
        /// derived in the constructor, so Open may create a directory that does not match the new
        /// path.
        /// </summary>
        public string FilePathName
        {
            set
            {
                m_strFilePathName = value;
            }
        }

        /// <summary>
        /// Saving from the finalizer runs on the finalizer thread at an unpredictable time; a
        /// failure there is ignored and the changes are lost, so callers should call Close themselves.
        /// </summary>
        ~CConfig()
        {
            try
            {
                Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Either loads the existing file, or builds a fresh document from a fixed XML text and
        /// saves it at once, so the file exists after the first Open. Unsaved changes from an
        /// earlier Open are discarded because a new document replaces m_xmlDoc.
        /// </summary>
        public void Open()
        {
            try
            {
                if (false == File.Exists(m_strFilePathName))
                {
                    if (m_strDirectory.Length > 0 && false == Directory.Exists(m_strDirectory))
                    {
                        Directory.CreateDirectory(m_strDirectory);
                    }
                    m_xmlDoc = new XmlDocument();
                    m_xmlDoc.LoadXml(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6040));
                    m_xmlDoc.Save(m_strFilePathName);
                }
                else
                {
                    m_xmlDoc = new XmlDocument();
                    m_xmlDoc.Load(m_strFilePathName);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The path is the config file's own directory, a fixed piece of text and the given name
        /// joined together; a missing file is left alone without error.
        /// </summary>
        internal void DeleteFile(string strFileName)
        {
            string fileName = strFileName;
            if (File.Exists(m_strDirectory + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6078) + fileName))
            {
                File.Delete(m_strDirectory + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6084) + fileName);
            }
        }

        /// <summary>
        /// Leaves the file untouched when nothing changed. The flag is cleared only after Save
        /// returns, so a failed save keeps the changes pending for a later Close.
        /// </summary>
        public void Close()
        {
            try
            {
                if (m_bModified == true)
                {
                    if (m_xmlDoc == null)
                    {
                        throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6090));
                    }
                    m_xmlDoc.Save(m_strFilePathName);
                    m_bModified = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public string GetProperty(string strName)
        {
            try
            {
                if (m_xmlDoc == null)
                {
                    throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6108));
                }

                // The name is inserted as is between two fixed pieces of the XPath expression.
                string xpath = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6126) + strName + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6160);
                XmlNode xn1 = m_xmlDoc.SelectSingleNode(xpath);
                if (xn1 == null)
                {
                    throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6168));
                }
                // The indexer picks the first child element with the fixed name; if that element
                // is missing or has no text child, FirstChild is null or the lookup fails, and
                // this line throws into the catch below.
                return xn1[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6186)].FirstChild.Value;
            }
            catch
            {
                // Every failure ends here, including a document that is not open, an unknown name
                // or an entry without value text. A malformed entry is deleted, which marks the
                // config modified, and the caller gets an empty string, the same as for an unknown
                // name.
                if (HaveProPerty(strName))
                {
                    RemoveProperty(strName);
                }
                return "";
            }
        }

        /// <summary>
        /// Returns false instead of throwing when the document is not open or the XPath lookup
        /// fails.
        /// </summary>
        public bool HaveProPerty(string strName)
        {
            try
            {
                if (null == m_xmlDoc)
                {
                    throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6200));
                }

                string xpath = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6218) + strName + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6252);
                XmlNode xn1 = m_xmlDoc.SelectSingleNode(xpath);
                if (null == xn1)
                {
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Every failure, from a missing entry to a number outside 0 to 255, is replaced by one new
        /// exception, so the original cause is not passed on.
        /// </summary>
        public void GetProperty(string strName, out byte[] arrBytValue)
        {
            try
            {
                if (m_xmlDoc == null)
                {
                    throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6260));
                }

                string xpath = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6278) + strName + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6312);
                XmlNode xn1 = m_xmlDoc.SelectSingleNode(xpath);
                if (xn1 == null)
                {
                    throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6320));
                }
                string strTemp = xn1[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6338)].FirstChild.Value;
                // For stored text 1'2'3' the split gives four pieces, the last one empty, so a
                // three-byte array {1, 2, 3} results; empty text gives one piece and an empty
                // array.
                string[] arrStr = strTemp.Split(new char[] { '\'' });
                byte[] arrBytTemp = new byte[arrStr.Length - 1];
                // The last split piece, the empty text after the final separator, is skipped; a
                // value without a trailing separator loses its last number.
                for (int i = 0; i < arrStr.Length - 1; i++)
                {
                    arrBytTemp[i] = byte.Parse(arrStr[i]);
                }
                arrBytValue = arrBytTemp;
            }
            catch
            {
                throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6352));
            }
        }

        /// <summary>
        /// Creates the entry when the name is unknown, otherwise overwrites the value text in
        /// place; either way the extra child ends up with the same fixed text.
        /// </summary>
        public void SetProperty(string strName, string strValue)
        {
            try
            {
                if (null == m_xmlDoc)
                {
                    throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6366));
                }

                string xpath = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6384) + strName + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6418);
                XmlNode xn1 = m_xmlDoc.SelectSingleNode(xpath);
                if (null == xn1)
                {
                    XmlElement xeItem = m_xmlDoc.CreateElement(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6426));
                    XmlElement xeValue = m_xmlDoc.CreateElement(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6442));
                    XmlElement xeExtra = m_xmlDoc.CreateElement(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6456));
                    XmlAttribute xaName = m_xmlDoc.CreateAttribute(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6468));
                    xeItem.SetAttributeNode(xaName);
                    xeItem.SetAttribute(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6478), strName);
                    xeValue.AppendChild(m_xmlDoc.CreateTextNode(strValue));
                    xeExtra.AppendChild(m_xmlDoc.CreateTextNode(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6488)));
                    xeItem.AppendChild(xeValue);
                    xeItem.AppendChild(xeExtra);
                    // New entries go at the end of the root element; with no root element this
                    // throws and the catch below takes over.
                    m_xmlDoc.DocumentElement.AppendChild(xeItem);
                }
                else
                {
                    // An existing entry whose value element has no text child makes this throw, so
                    // the catch removes that entry before rethrowing.
                    xn1[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6504)].FirstChild.Value = strValue;
                    xn1[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6518)].FirstChild.Value = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6530);
                }
                m_bModified = true;
            }
            catch (Exception)
            {
                // A failed write removes the entry instead of leaving it half built, and the error
                // is passed on to the caller.
                if (HaveProPerty(strName))
                {
                    RemoveProperty(strName);
                }
                throw;
            }
        }

        /// <summary>
        /// The text is built before the try, so a null array throws NullReferenceException straight
        /// to the caller. Failures inside the try become one new exception, and unlike the string
        /// overload the entry is not removed.
        /// </summary>
        public void SetProperty(string strName, byte[] arrBytValue)
        {
            string strTemp = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6540);
            // Each byte is appended in decimal followed by a fixed piece of text, so every number,
            // the last included, is followed by that piece; an empty array leaves only the
            // starting text.
            for (int i = 0; i < arrBytValue.Length; i++)
            {
                strTemp = strTemp + arrBytValue[i] + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6546);
            }
            try
            {
                if (m_xmlDoc == null)
                {
                    throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6552));
                }

                string xpath = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6570) + strName + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6604);
                XmlNode xn1 = m_xmlDoc.SelectSingleNode(xpath);
                if (xn1 == null)
                {
                    XmlElement xeItem = m_xmlDoc.CreateElement(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6612));
                    XmlElement xeValue = m_xmlDoc.CreateElement(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6628));
                    XmlElement xeExtra = m_xmlDoc.CreateElement(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6642));
                    XmlAttribute xaName = m_xmlDoc.CreateAttribute(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6654));
                    xeItem.SetAttributeNode(xaName);
                    xeItem.SetAttribute(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6664), strName);
                    xeValue.AppendChild(m_xmlDoc.CreateTextNode(strTemp));
                    xeExtra.AppendChild(m_xmlDoc.CreateTextNode(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6674)));
                    xeItem.AppendChild(xeValue);
                    xeItem.AppendChild(xeExtra);
                    m_xmlDoc.DocumentElement.AppendChild(xeItem);
                }
                else
                {
                    xn1[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6690)].FirstChild.Value = strTemp;
                    xn1[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6704)].FirstChild.Value = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6716);
                }
                m_bModified = true;
            }
            catch
            {
                throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6732));
            }
        }

        /// <summary>
        /// Unlike the other accessors this has no catch, so a document that is not open or a
        /// failing XPath reaches the caller. An unknown name changes nothing and leaves the
        /// modified flag as it was.
        /// </summary>
        public void RemoveProperty(string strName)
        {
            if (null == m_xmlDoc)
            {
                throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6746));
            }

            string xpath = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6764) + strName + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(6798);
            XmlNode xn1 = m_xmlDoc.SelectSingleNode(xpath);
            if (null != xn1)
            {
                // Removing through the parent detaches the whole entry, its value and extra
                // children included.
                xn1.ParentNode.RemoveChild(xn1);
                m_bModified = true;
            }
        }
    }
}
