/*
 * Declares the handler type for row-change events raised by the SUP_RESULT table of this typed
 * data set.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    public partial class CustomData : System.Data.DataSet
    {
        public delegate void SUP_RESULTRowChangeEventHandler(object sender, CustomData.SUP_RESULTRowChangeEvent e);
    }
}
