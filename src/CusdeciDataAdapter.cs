/*
 * Exchanges customs declaration data between callers, a database and files on disk. Init, or the
 * private InitDefault, builds a config file path, wraps that file in a LocalSystemPara, points the
 * static ConnPool at a connection value read from it, and creates the DataMgr that runs every
 * query. Most public operations first check strValid against one string table entry and then call
 * CheckSetting. CheckSetting shows a settings dialog once, and a failed operation sets
 * needSettingCheck again so the next call checks once more. The batch methods read a directory of
 * files or write one file per declaration, dblink runs an external program and reads a line from
 * its output file, and ConnPool caches one shared OleDb connection.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml;
using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.InterfacceDef;
using com.obvolor.CALVORIX.BRIREVO.InterfaceDef;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    /// <summary>
    /// 报关单数据转换适配器
    /// </summary>
    public class CusdeciDataAdapter : AdapterBase, ICusdeciDataAdapter
    {
        /// <summary>
        /// An ISystemPara backed by a config file: each GetValue or SetValue call opens a new
        /// CConfig on configPath, reads or writes one property and closes it, so no handle is kept
        /// between calls.
        /// </summary>
        private class LocalSystemPara : ISystemPara
        {
            private string configPath;

            private string dataPath;

            public string DataPath
            {
               [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return dataPath;
                }
               [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    dataPath = value;
                }
            }

            /// <summary>
            /// The getter always returns null and the setter discards its value, so the assignment
            /// in Init does not change what later reads return.
            /// </summary>
            public IEPUIM SuperSystemPara
            {
               [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return null;
                }
               [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                }
            }

            /// <summary>
            /// dataPath starts empty until the caller assigns DataPath, and configPath is fixed for
            /// the life of the object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public LocalSystemPara(string strPath)
            {
                dataPath = "";
                configPath = strPath;
            }

            /// <summary>
            /// Returns true whenever the CConfig calls complete, and any exception they throw
            /// passes to the caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool SetValue(string FieldName, string Value)
            {
                CConfig cConfig = new CConfig(configPath);
                cConfig.Open();
                cConfig.SetProperty(FieldName, Value);
                cConfig.Close();
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public string GetValue(string FieldName)
            {
                string Property = "";
                CConfig cConfig = new CConfig(configPath);
                cConfig.Open();
                Property = cConfig.GetProperty(FieldName);
                cConfig.Close();
                return Property;
            }
        }

        /// <summary>
        /// Starts true so the first operation runs CheckSetting in full. CheckSetting clears it,
        /// and the catch blocks set it again after a failure so the setting is read again on the
        /// next call.
        /// </summary>
        private bool needSettingCheck;
        /// <summary>
        /// Used as the key into the host's adapter parameters in Init and returned by AdapterID.
        /// </summary>
        private string adapterId;
        private LocalSystemPara systemPara;
        private IEPUIM superPara;
        /// <summary>
        /// Holds only a file name until Init or InitDefault puts the config directory in front of
        /// it.
        /// </summary>
        private string configFile;
        /// <summary>
        /// Created only by Init or InitDefault, like systemPara, so the data methods need one of
        /// those to run first.
        /// </summary>
        private DataMgr dataMgr;

        /// <summary>
        /// 构造函数，初始化数据成员
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CusdeciDataAdapter()
        {
            needSettingCheck = true;
            adapterId = StringTable.Get(5022);
            configFile = StringTable.Get(5042);
        }

        /// <summary>
        /// 适配器的ID
        /// </summary>
        public override string AdapterID
        {
           [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return adapterId;
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="Para"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Init(IEPUIM Para)
        {
            // The config subdirectory sits under the adapter's DLL path from the host and is
            // created if missing, so CConfig has somewhere to keep its file.
            string Path = Para.GetAdapterPara(adapterId).AdapterDllPath;
            DirectoryInfo directoryInfo = new DirectoryInfo(Path + StringTable.Get(5098));
            if (!directoryInfo.Exists)
            {
                directoryInfo.Create();
            }

            // Builds the full config path from three parts: the directory, a separator taken from
            // the string table, and the bare file name.
            configFile = directoryInfo.FullName + StringTable.Get(5112) + configFile;
            superPara = Para;
            // systemPara must exist before the next two steps, because ConnPool.Init takes its
            // value from this config file and DataMgr is built on it.
            systemPara = new LocalSystemPara(configFile);
            systemPara.DataPath = Path;
            systemPara.SuperSystemPara = superPara;
            // ConnPool is static, so this call replaces the connection string, and drops the
            // cached connection, for every user in the process.
            ConnPool.Init(systemPara.GetValue(StringTable.Get(5118)));
            dataMgr = new DataMgr(systemPara);
        }

        /// <summary>
        /// Does the same steps as Init, but the base path comes from the string table instead of
        /// the host parameters, and superPara keeps whatever value it already has.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitDefault()
        {
            string Path = StringTable.Get(5136);
            DirectoryInfo directoryInfo = new DirectoryInfo(Path + StringTable.Get(5146));
            if (!directoryInfo.Exists)
            {
                directoryInfo.Create();
            }

            configFile = directoryInfo.FullName + StringTable.Get(5160) + configFile;
            systemPara = new LocalSystemPara(configFile);
            systemPara.DataPath = Path;
            systemPara.SuperSystemPara = superPara;
            ConnPool.Init(systemPara.GetValue(StringTable.Get(5166)));
            dataMgr = new DataMgr(systemPara);
        }

        /// <summary>
        /// 主转调通知
        /// </summary>
        /// <param name="strLink"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SynEnterHotLink(string strLink)
        {
            base.SynEnterHotLink(strLink);
        }

        /// <summary>
        /// 带返回值的转调
        /// </summary>
        /// <param name="strLink"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object SynEnterHotLinkWithRet(string strLink)
        {
            return base.SynEnterHotLinkWithRet(strLink);
        }

        /// <summary>
        /// 转为指定热键的标准格式
        /// </summary>
        /// <param name="strPara"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToLink(string strPara)
        {
            return base.ToLink(strPara);
        }

        /// <summary>
        /// 第一次运行时检查配置
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckSetting()
        {
            if (needSettingCheck)
            {
                bool flag = true;
                try
                {
                    // A missing or unreadable value makes bool.Parse throw, and the catch turns
                    // that into true. For example, "False" skips the dialog, while an empty value
                    // shows it.
                    flag = bool.Parse(systemPara.GetValue(StringTable.Get(5184)));
                }
                catch
                {
                    flag = true;
                }

                if (flag)
                {
                    // The dialog is modal, so the calling operation waits until the user closes
                    // it, and edits go through systemPara to the same config file.
                    frmSetting frmSetting = new frmSetting();
                    frmSetting.Init(systemPara);
                    frmSetting.ShowDialog();
                }

                // Cleared whether or not the dialog was shown, so later calls skip this check
                // until some operation fails.
                needSettingCheck = false;
            }
        }

        /// <summary>
        /// 去掉CDATA节点
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetNodeText(XmlNode e)
        {
            try
            {
                string text = "";
                if (e == null)
                {
                    return text;
                }

                if (e.FirstChild == null)
                {
                    return text;
                }

                if (e.FirstChild.Value.Trim() != "")
                {
                    text = XmlConvert.DecodeName(e.FirstChild.Value.Trim());
                }

                return text;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Unlike GetNodeText, this decodes as is: it neither trims nor guards against null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string DecodeValue(string src)
        {
            return XmlConvert.DecodeName(src);
        }

        /// <summary>
        /// 校验合法性的内容可自行根据需要定制
        /// </summary>
        /// <param name="strValid"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsValid(string strValid)
        {
            // True only when strValid equals one string table entry exactly, using ordinal,
            // case-sensitive comparison.
            bool result = false;
            if (strValid == StringTable.Get(5208))
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// 保存申报数据
        /// </summary>
        /// <param name="DeclData"></param>
        /// <param name="strValid"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveData(string DeclData, string strValid)
        {
            // The check runs before CheckSetting, so a call that fails validation never opens the
            // settings dialog and leaves needSettingCheck unchanged.
            if (!IsValid(strValid))
            {
                throw new Exception(StringTable.Get(5280));
            }

            CheckSetting();
            try
            {
                // Success clears the recheck flag; failure sets it and rethrows the exception to
                // the caller.
                dataMgr.SaveCustomData(DeclData);
                needSettingCheck = false;
            }
            catch (Exception ex)
            {
                needSettingCheck = true;
                throw ex;
            }
        }

        /// <summary>
        /// 根据预录入统一编号获取报关单完整内容
        /// </summary>
        /// <param name="PreEntryID"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string LoadData(string PreEntryID)
        {
            CheckSetting();
            try
            {
                // Fetches the complete declaration XML for the pre-entry ID through DataMgr.
                string text = dataMgr.XCUSCDRCGetXMLByWhere_New(PreEntryID);
                bool flag = false;
                try
                {
                    // Turns on an optional dump to file. Unlike CheckSetting, a missing or bad
                    // value leaves the flag false.
                    string value = systemPara.GetValue(StringTable.Get(5316));
                    flag = bool.Parse(value);
                }
                catch
                {
                }

                if (flag)
                {
                    // The file name is PreEntryID plus a suffix, resolved against the current
                    // working directory unless PreEntryID is itself a path.
                    StreamWriter streamWriter = new StreamWriter(PreEntryID + StringTable.Get(5326));
                    streamWriter.Write(text);
                    streamWriter.Close();
                }

                needSettingCheck = false;
                return text;
            }
            catch
            {
                // Any failure, in the query or the dump, gives an empty string instead of an
                // exception, so a caller cannot tell an empty result from an error.
                needSettingCheck = true;
                return "";
            }
        }

        /// <summary>
        /// 批量保存申报数据
        /// </summary>
        /// <param name="Path"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveDataEx(string Path)
        {
            CheckSetting();
            try
            {
                // A missing directory is not an error: nothing is saved and the recheck flag is
                // cleared.
                DirectoryInfo directoryInfo = new DirectoryInfo(Path);
                if (directoryInfo.Exists)
                {
                    // Only top-level files are read, and each one goes to SaveData as a whole
                    // declaration, with a string table entry passed as strValid.
                    FileInfo[] files = directoryInfo.GetFiles();
                    foreach (FileInfo fileInfo in files)
                    {
                        try
                        {
                            StreamReader streamReader = new StreamReader(fileInfo.FullName);
                            string DeclData = streamReader.ReadToEnd();
                            // The file is deleted only after SaveData returns. An error on one
                            // file is swallowed, so that file stays in place and the loop moves on
                            // to the next.
                            SaveData(DeclData, StringTable.Get(5338));
                            streamReader.Close();
                            fileInfo.Delete();
                        }
                        catch
                        {
                        }
                    }
                }

                needSettingCheck = false;
            }
            catch (Exception ex)
            {
                needSettingCheck = true;
                throw ex;
            }
        }

        /// <summary>
        /// 获取申报数据
        /// </summary>
        /// <param name="Condition"></param>
        /// <param name="Path"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadDataEx(ConditionBuilderBase Condition, string Path)
        {
            CheckSetting();
            try
            {
                // Creates the output directory if needed, then writes each declaration string from
                // GetIDeclarations to its own file.
                DirectoryInfo directoryInfo = new DirectoryInfo(Path);
                if (!directoryInfo.Exists)
                {
                    directoryInfo.Create();
                }

                string[] array = dataMgr.GetIDeclarations(Condition);
                int num = 0;
                string[] array2 = array;
                foreach (string text in array2)
                {
                    // The name joins the current tick count, a counter and a suffix. The counter
                    // keeps names apart within one tick: at tick 1000, entries 0 and 1 become
                    // "10000" and "10001" plus the suffix.
                    string value = DateTime.Now.Ticks.ToString() + num.ToString() + StringTable.Get(5410);
                    StreamWriter streamWriter = new StreamWriter(directoryInfo.FullName + StringTable.Get(5422) + value);
                    streamWriter.Write(text);
                    streamWriter.Flush();
                    streamWriter.Close();
                    num++;
                }

                needSettingCheck = false;
            }
            catch
            {
                // Errors are swallowed here, so the caller gets no exception. Files written before
                // the failure stay on disk, and only the recheck flag records the error.
                needSettingCheck = true;
            }
        }

        /// <summary>
        /// 批量获取报关清单数据
        /// </summary>
        /// <param name="Condition"></param>
        /// <param name="Path"></param>
        /// <param name="OpinionInterface"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadDataEx(ConditionBuilderBase Condition, string Path, ISpecialLogic OpinionInterface)
        {
            CheckSetting();
            try
            {
                DirectoryInfo directoryInfo = new DirectoryInfo(Path);
                if (!directoryInfo.Exists)
                {
                    directoryInfo.Create();
                }

                string[] array = dataMgr.GetIDeclarations(Condition);
                int num = 0;
                string[] array2 = array;
                foreach (string text in array2)
                {
                    // Each declaration is parsed as XML so that two attributes of one node and the
                    // text of another can be passed to OpinionInterface, which decides whether the
                    // file is written.
                    XmlDocument xmlDocument = new XmlDocument();
                    xmlDocument.LoadXml(text);
                    XmlNode e = xmlDocument.SelectSingleNode(StringTable.Get(5428));
                    // An attribute's FirstChild is its text node. If the node or attribute is
                    // missing, this throws, and the outer catch then ends the whole batch rather
                    // than just this entry.
                    string CusHeadGUID = DecodeValue(e.Attributes[StringTable.Get(5450)].FirstChild.Value.Trim());
                    string CusListGUID = DecodeValue(e.Attributes[StringTable.Get(5466)].FirstChild.Value.Trim());
                    // GetNodeText returns an empty string rather than throwing when this node is
                    // missing.
                    string e2 = GetNodeText(xmlDocument.SelectSingleNode(StringTable.Get(5486)));
                    if (OpinionInterface.IfCreateFile(e2, CusHeadGUID, CusListGUID))
                    {
                        string value = DateTime.Now.Ticks.ToString() + num.ToString() + StringTable.Get(5516);
                        StreamWriter streamWriter = new StreamWriter(directoryInfo.FullName + StringTable.Get(5528) + value);
                        streamWriter.Write(text);
                        streamWriter.Flush();
                        streamWriter.Close();
                        // The counter advances only for written files, so skipped entries leave no
                        // gaps in the names.
                        num++;
                    }
                }

                needSettingCheck = false;
            }
            catch
            {
                needSettingCheck = true;
            }
        }

        /// <summary>
        /// 更新申报单数据
        /// </summary>
        /// <param name="DeclData"></param>
        /// <param name="strValid"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateData(string DeclData, string strValid)
        {
            // Same order as SaveData: check validity, then run CheckSetting, then update through
            // DataMgr, setting the recheck flag and rethrowing on failure.
            if (!IsValid(strValid))
            {
                throw new Exception(StringTable.Get(5534));
            }

            CheckSetting();
            try
            {
                dataMgr.UpdateDeclData(DeclData);
                needSettingCheck = false;
            }
            catch (Exception ex)
            {
                needSettingCheck = true;
                throw ex;
            }
        }

        /// <summary>
        /// 批量更新报关单数据
        /// </summary>
        /// <param name="Path"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateDataEx(string Path)
        {
            CheckSetting();
            try
            {
                // Batch form of UpdateData. It has the same rules as SaveDataEx: only top-level
                // files are read, a file is deleted only after its update succeeds, and errors on
                // single files are swallowed.
                DirectoryInfo directoryInfo = new DirectoryInfo(Path);
                if (directoryInfo.Exists)
                {
                    FileInfo[] files = directoryInfo.GetFiles();
                    foreach (FileInfo fileInfo in files)
                    {
                        try
                        {
                            StreamReader streamReader = new StreamReader(fileInfo.FullName);
                            string DeclData = streamReader.ReadToEnd();
                            UpdateData(DeclData, StringTable.Get(5570));
                            streamReader.Close();
                            fileInfo.Delete();
                        }
                        catch
                        {
                        }
                    }
                }

                needSettingCheck = false;
            }
            catch (Exception ex)
            {
                needSettingCheck = true;
                throw ex;
            }
        }

        /// <summary>
        /// 获取单位代码[无用]
        /// </summary>
        /// <param name="strValid"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetUsrsInfo(string strValid)
        {
            // There is no try block here, so DataMgr errors reach the caller and needSettingCheck
            // stays as it was.
            if (!IsValid(strValid))
            {
                throw new Exception(StringTable.Get(5642));
            }

            CheckSetting();
            return dataMgr.CheckUserInfo();
        }

        /// <summary>
        /// 获取机器名称
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetDataSourceName()
        {
            // Needs neither validation nor CheckSetting, so it works before Init.
            return Dns.GetHostName();
        }

        /// <summary>
        /// Validates, runs CheckSetting, then returns the DataMgr query result for the condition.
        /// DataMgr errors pass to the caller unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet GetFormHead(ConditionBuilderBase Condition, string strValid)
        {
            if (!IsValid(strValid))
            {
                throw new Exception(StringTable.Get(5678));
            }

            CheckSetting();
            return dataMgr.LoadDataByWhere(Condition);
        }

        /// <summary>
        /// 根据查询条件获取报关单表头
        /// </summary>
        /// <param name="Condition"></param>
        /// <param name="strValid"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet GetFormHead(ConditionBuilderBase Condition, string DownloadType, string DownloadFlag, string strValid)
        {
            // The same pattern, with the download type and flag passed through to the query.
            if (!IsValid(strValid))
            {
                throw new Exception(StringTable.Get(5714));
            }

            CheckSetting();
            return dataMgr.LoadDataByWhere(Condition, DownloadType, DownloadFlag);
        }

        /// <summary>
        /// 根据查询条件获取报关单完整记录
        /// </summary>
        /// <param name="Condition"></param>
        /// <param name="strValid"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet GetCusDataNew(ConditionBuilderBase Condition, string DownloadType, string DownloadFlag, string strValid)
        {
            if (!IsValid(strValid))
            {
                throw new Exception(StringTable.Get(5750));
            }

            CheckSetting();
            return dataMgr.LoadDataByWhere_New(Condition, DownloadType, DownloadFlag);
        }

        /// <summary>
        /// 2017-02-24根据查询条件获取报关单完整记录
        /// </summary>
        /// <param name="Condition"></param>
        /// <param name="strValid"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet GetCusData(ConditionBuilderBase Condition, string strValid)
        {
            if (!IsValid(strValid))
            {
                throw new Exception(StringTable.Get(5786));
            }

            CheckSetting();
            return dataMgr.LoadDataByWhere_Head(Condition);
        }

        /// <summary>
        /// 根据查询条件获取报关单完整记录
        /// </summary>
        /// <param name="Condition"></param>
        /// <param name="strValid"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet GetCusDataNew(ConditionBuilderBase Condition, string strValid)
        {
            if (!IsValid(strValid))
            {
                throw new Exception(StringTable.Get(5822));
            }

            CheckSetting();
            return dataMgr.LoadAllDataByWhere(Condition);
        }

        /// <summary>
        /// 根据查询条件获取表头基本信息
        /// </summary>
        /// <param name="Condition"></param>
        /// <param name="strValid"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet GetCusList(string begintime, string endtime, string status, string strValid)
        {
            // The time range and status go straight to DataMgr as strings, with no parsing here.
            if (!IsValid(strValid))
            {
                throw new Exception(StringTable.Get(5858));
            }

            CheckSetting();
            return dataMgr.GetIEDeclarationHead(begintime, endtime, status);
        }
    }

    /// <summary>
    /// Gets a connection string by running an external program in dataPath and reading a line from
    /// a file it writes. Init sets dataPath; before that, the empty path makes both names relative
    /// to the current directory.
    /// </summary>
    public class dblink
    {
        private string dataPath;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public dblink()
        {
            dataPath = "";
        }

        /// <summary>
        /// 获取连接信息
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetWorkDbLink()
        {
            ProcessStartInfo processStartInfo = new ProcessStartInfo();
            processStartInfo.FileName = dataPath + StringTable.Get(5894);
            // With UseShellExecute set to true, the file is launched through the shell.
            // WaitForExit makes sure the program has finished before its output file is read.
            processStartInfo.UseShellExecute = true;
            Process process = Process.Start(processStartInfo);
            process.WaitForExit();
            int num = 0;
            string result = "";
            // The reader is opened outside the try, so a missing file throws to the caller instead
            // of returning null.
            StreamReader streamReader = new StreamReader(dataPath + StringTable.Get(5924));
            try
            {
                // The line is assigned before the count is tested, so this returns the third line.
                // With lines A, B, C, D: A sets num to 1, B sets it to 2, then C is read and the
                // loop stops. A file with fewer than three lines gives null.
                while ((result = streamReader.ReadLine()) != null && num <= 1)
                {
                    num++;
                }

                return result;
            }
            catch
            {
                return null;
            }
            finally
            {
                streamReader.Close();
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="Para"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Init(ISystemPara Para)
        {
            // Makes sure that dataPath and a file inside it exist. A missing file is created
            // empty, and an existing one is left alone.
            dataPath = Para.DataPath;
            DirectoryInfo directoryInfo = new DirectoryInfo(dataPath);
            if (!directoryInfo.Exists)
            {
                directoryInfo.Create();
                FileInfo fileInfo = new FileInfo(dataPath + StringTable.Get(5954));
                // FileInfo.Create returns an open FileStream, and that stream is closed right away.
                fileInfo.Create().Close();
            }
            else
            {
                FileInfo fileInfo = new FileInfo(dataPath + StringTable.Get(5984));
                if (!fileInfo.Exists)
                {
                    fileInfo.Create().Close();
                }
            }
        }
    }

    /// <summary>
    /// 连接池
    /// </summary>
    public class ConnPool
    {
        /// <summary>
        /// All members are static, so one connection string and one connection are shared by every
        /// caller in the process.
        /// </summary>
        private static string connectionString;

        private static System.Data.OleDb.OleDbConnection connection;

        private static bool initialized = false;

        /// <summary>
        /// 获取链接
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Data.OleDb.OleDbConnection GetConnection()
        {
            // Returns null until Init has been called at least once.
            if (!initialized)
            {
                return null;
            }

            // The resolved string is stored back, so later calls see the replacement too. A
            // connection built earlier is reused, and a change of string takes effect only after
            // Init clears it.
            connectionString = ResolveConnectionString(connectionString);
            if (connection == null)
            {
                // The one cached connection object is created here but not opened.
                connection = new System.Data.OleDb.OleDbConnection(connectionString);
            }

            return connection;
        }

        /// <summary>
        /// 初始化连接池
        /// </summary>
        /// <param name="strConnPath"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Init(string strConnPath)
        {
            connectionString = strConnPath;
            // A new data source takes effect on the next GetConnection.
            connection = null;
            // Marks the pool ready, so GetConnection stops returning null.
            initialized = true;
        }

        /// <summary>
        /// Returns src unchanged when it contains the marker text from the string table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ResolveConnectionString(string src)
        {
            string text = src;
            // A string that lacks the marker text is replaced by the default connection string. A
            // null string throws here, because IndexOf is called on it.
            if (text.IndexOf(StringTable.Get(6014)) < 0)
            {
                text = DatabaseProtection.GetDefaultConnectionString();
            }

            return text;
        }
    }
}
