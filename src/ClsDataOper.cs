/*
 * Builds SQL text from numbered string pieces returned by
 * nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh, joined with row values, and runs it through
 * BaseDBFactory. It works in two directions. UpdateCusdeciTabInfo writes each row of a CustomData
 * Agent_Result table by handing it to UpdateSingleHeadInfo_New. InputDecGoodsLimitInfo reads one
 * result table for a pre-entry id. Both builders first read the first row of a table in the shared
 * UserLogInfo_Up.StaticDs, so that data set must be loaded before either call. The pre-entry id
 * and the Agent_Result values pass through SqlText before concatenation.
 */
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using com.obvolor.util;
using com.obvolor.CALVORIX.BRIREVO.InterfaceDef;

using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.InterfacceDef;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    public class ClsDataOper
    {


        #region " 装载相关资料信息 "

        #region " 关税计算单 "

        /// <summary>
        /// 更新主表信息
        /// </summary>
        /// <param name="CusTabs">表集</param>
        public bool UpdateCusdeciTabInfo(CustomData CusTabs, string strPreEntryId)
        {
            // Rows come from the Agent_Result table of the passed data set. A null table, or one
            // with no rows, writes nothing and returns true.
            DataTable dtSingleHead = CusTabs.Agent_Result;
            bool bReturn = true;

            if (dtSingleHead != null)
            {
                for (int i = 0; i < dtSingleHead.Rows.Count; i++)
                {
                    // Each row is written by its own ExecuteBySql call, in row order. The first
                    // false result returns false at once, so later rows are not attempted and rows
                    // already written are not revisited here. For example, with three rows where
                    // the second fails, the first is executed, the third is skipped, and the
                    // result is false.
                    bReturn = UpdateSingleHeadInfo_New(dtSingleHead.Rows[i], strPreEntryId);

                    if (bReturn == false)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 计算单表头数据表更新
        /// </summary>
        private bool UpdateSingleHeadInfo_New(DataRow drTemp, string strPreEntryId)
        {
            // Looked up by name in the shared static data set. The table must exist and hold at
            // least one row, otherwise the next line throws.
            DataTable dt = UserLogInfo_Up.StaticDs.Tables[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(77720)];
            DataRow dr = dt.Rows[0];
            StringBuilder sbReturn = new StringBuilder();
            StringBuilder strSql = new StringBuilder();
            // Escaped once, then spliced three times into the first statement piece, so every
            // occurrence carries the doubled quotes.
            strPreEntryId = SqlText(strPreEntryId);
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(77780) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(77886) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(77917) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(77996));
            // Each column value is read with BaseHelper.GetStr, escaped with SqlText and placed
            // between two fixed pieces. The order of these Append calls fixes the order of the
            // final text, so a piece cannot be moved without its neighbours.
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78096) + SqlText(BaseHelper.GetStr(drTemp, nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(76902))) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78110));
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78128) + SqlText(BaseHelper.GetStr(drTemp, nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(76918))) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78110));
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78102) + SqlText(BaseHelper.GetStr(drTemp, nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(76940))) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78118));
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78136) + SqlText(BaseHelper.GetStr(drTemp, nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(76968))) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78158));
            sbReturn.Length = 0;
            // sbReturn holds only the escaped value of this one column, and is used to choose
            // which of two fixed endings is appended.
            sbReturn.Append(SqlText(BaseHelper.GetStr(drTemp, nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(76998))));
            // A non-empty value takes an ending that embeds the value twice. An empty or null
            // value, where Append added nothing, takes the other ending, which embeds it once.
            if (sbReturn.Length != 0)
            {
                strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78198) + SqlText(BaseHelper.GetStr(drTemp, nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(76998))) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78118) + sbReturn.ToString() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78206));
            }
            else
            {
                strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78216) + SqlText(BaseHelper.GetStr(drTemp, nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(76998))) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78244));
            }

            // The whole text goes as one string to ExecuteBySql, whose bool becomes this method's
            // result and so decides whether UpdateCusdeciTabInfo moves on to the next row.
            BaseDBFactory bd = new BaseDBFactory();
            return bd.ExecuteBySql(strSql.ToString());
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for example
        /// a'b becomes a''b. Null is returned as null rather than as empty text.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        #region " 加载核注清单商品限额信息 "
       
        /// <summary>
        /// 载入单证信息
        /// </summary>
        /// <param name="CusTabs"></param>
        public DataTable InputDecGoodsLimitInfo(CustomData CusTabs, string strPreEntryId)
        {
            // Only a placeholder; it is replaced by the first table that dsFill returns.
            DataTable dtResult = new DataTable();
            // Column values from the first row of this shared table are spliced into the query, so
            // the table must exist and hold at least one row.
            DataTable dt = UserLogInfo_Up.StaticDs.Tables[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78254)];
            DataRow dr = dt.Rows[0];
            StringBuilder sbReturn = new StringBuilder();
            StringBuilder strSql = new StringBuilder();

            strPreEntryId = SqlText(strPreEntryId);
            // Each piece joins a fixed fragment, one value taken from dr and the escaped pre-entry
            // id. Values read through the dr indexer with ToString give empty text for DBNull. The
            // pieces build up, in order, into one query string.
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78312) + dr[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78374)].ToString() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78414) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78128));
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78428) + dr[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78432)].ToString() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78414) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78435));
            // Some Append calls add only a fixed fragment with no value in it. They are part of
            // the surrounding text and must keep their position.
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78427));

            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78463) + dr[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78374)].ToString() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78414) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78475));
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78479) + dr[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78487)].ToString() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78414) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78509));
            // These two values are read with BaseHelper.GetStr instead of the indexer used by the
            // other pieces.
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78528) + BaseHelper.GetStr(dr, nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78540)) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78414) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78553));
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78552) + BaseHelper.GetStr(dr, nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78576)) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78414) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78577));
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78571));
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78607) + dr[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78615)].ToString() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78414) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78637));
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78636));
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78672) + dr[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78680)].ToString() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78414) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78709));
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78708));

            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78745) + dr[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78374)].ToString() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78414) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78758));
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78757));

            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78795) + dr[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78803)].ToString() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78414) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78829));
            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78828));

            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78865) + dr[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78873)].ToString() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78414) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78893));

            strSql.Append(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78892) + dr[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(77206)].ToString() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78414) + strPreEntryId + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(78936));

            BaseDBFactory bd = new BaseDBFactory();
            // The built text is run through dsFill and only its first table is returned. A fill
            // that produces no tables would make Tables[0] throw.
            dtResult = (DataTable)bd.dsFill(strSql.ToString()).Tables[0];
            return dtResult;
        }
        #endregion


        #endregion
    }
}
