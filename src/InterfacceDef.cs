using System.Data;
using com.obvolor.CALVORIX.BRIREVO.InterfaceDef;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    /// <summary>
    /// Settings handed to DataMgr, dblink and the settings dialog.
    /// </summary>
    public interface ISystemPara
    {
        string DataPath { get; set; }

        IEPUIM SuperSystemPara { get; set; }

        bool SetValue(string FieldName, string Value);

        string GetValue(string FieldName);
    }
}

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.InterfacceDef
{
    /// <summary>
    /// The jobs the host calls on the adapter.
    /// </summary>
    public interface ICusdeciDataAdapter
    {
        void SaveData(string DeclData, string strValid);
        string LoadData(string PreEntryID);
        void SaveDataEx(string Path);
        void LoadDataEx(ConditionBuilderBase Condition, string Path);
        void LoadDataEx(ConditionBuilderBase Condition, string Path, ISpecialLogic OpinionInterface);
        void UpdateData(string DeclData, string strValid);
        void UpdateDataEx(string Path);
        string GetUsrsInfo(string strValid);
        string GetDataSourceName();
        DataSet GetFormHead(ConditionBuilderBase Condition, string strValid);
        DataSet GetFormHead(ConditionBuilderBase Condition, string DownloadType, string DownloadFlag, string strValid);
        DataSet GetCusDataNew(ConditionBuilderBase Condition, string DownloadType, string DownloadFlag, string strValid);
        DataSet GetCusData(ConditionBuilderBase Condition, string strValid);
        DataSet GetCusDataNew(ConditionBuilderBase Condition, string strValid);
        DataSet GetCusList(string begintime, string endtime, string status, string strValid);
    }

    /// <summary>
    /// Lets the host decide, record by record, whether LoadDataEx writes a file.
    /// </summary>
    public interface ISpecialLogic
    {
        bool IfCreateFile(string Text, string CusHeadGUID, string CusListGUID);
    }

    /// <summary>
    /// The query condition. ToSqlString gives the WHERE clause that DataMgr appends to
    /// "SELECT ... FROM Table ", always starting with "WHERE 1=1" so callers may add " and ...".
    /// </summary>
    public class ConditionBuilderBase
    {
        /// <summary>The table the clause is for; "" or "Form_Head" means the head table.</summary>
        public string Table { get; set; } = "";

        /// <summary>Pre-entry id to match, or "" for any.</summary>
        public string PreEntry { get; set; } = "";

        /// <summary>True when only the head table is wanted.</summary>
        public bool TableHead { get; set; }

        /// <summary>Head traf_name to match, or "" for any.</summary>
        public string TrafName { get; set; } = "";

        public string ToSqlString()
        {
            string sql = "WHERE 1=1";
            if (!string.IsNullOrEmpty(PreEntry))
            {
                sql += " AND PRE_ENTRY_ID = " + Quote(PreEntry);
            }

            if (!string.IsNullOrEmpty(TrafName))
            {
                // traf_name is a head column: other tables match it through their head row.
                string traf = "traf_name = " + Quote(TrafName);
                sql += string.IsNullOrEmpty(Table) || Table == "Form_Head"
                    ? " AND " + traf
                    : " AND PRE_ENTRY_ID IN (SELECT PRE_ENTRY_ID FROM Form_Head WHERE " + traf + ")";
            }

            return sql;
        }

        private static string Quote(string value)
        {
            return "'" + value.Replace("'", "''") + "'";
        }
    }
}
