/*
 * Adds a row count and an integer indexer to the typed UserInfo table, complementing its members
 * declared in UsrInfo.cs.
 */
using System.Data;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    #region typeChange classes

    partial class UsrInfo
    {
        partial class UserInfoDataTable : global::System.Data.DataTable
        {
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            /// <summary>
            /// Returns the row already cast to UserInfoRow; an index outside 0 to Count - 1 makes
            /// Rows throw.
            /// </summary>
            public UserInfoRow this[int index]
            {
                get
                {
                    return ((UserInfoRow)(this.Rows[index]));
                }
            }
        }
    }
    #endregion
}
