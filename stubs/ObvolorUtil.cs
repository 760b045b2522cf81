// Stand-in for the outside library com.obvolor.util that ClsDataOper imports, which can't be had
// here: only the members ClsDataOper calls. Its SQL runs on ConnPool's connection.
using System;
using System.Data;
using System.Data.OleDb;
using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter;

namespace com.obvolor.util
{
    /// <summary>The logged-in user's data, filled by the host at sign-in; empty here.</summary>
    public static class UserLogInfo_Up
    {
        public static DataSet StaticDs = new DataSet();
    }

    public static class BaseHelper
    {
        /// <summary>The column's value as text; "" for a null value or a column the row lacks.</summary>
        public static string GetStr(DataRow dr, string columnName)
        {
            if (dr == null || !dr.Table.Columns.Contains(columnName) || dr.IsNull(columnName))
            {
                return "";
            }

            return dr[columnName].ToString();
        }
    }

    public class BaseDBFactory
    {
        /// <summary>Runs a statement; false when it fails.</summary>
        public bool ExecuteBySql(string sql)
        {
            OleDbConnection conn = ConnPool.GetConnection();
            try
            {
                conn.Open();
                new OleDbCommand(sql, conn).ExecuteNonQuery();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>Runs a query and returns its rows.</summary>
        public DataSet dsFill(string sql)
        {
            DataSet ds = new DataSet();
            new OleDbDataAdapter(sql, ConnPool.GetConnection()).Fill(ds);
            return ds;
        }
    }
}
