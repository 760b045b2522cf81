namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    /// <summary>
    /// Properties written into the declaration XML that no table holds.
    /// </summary>
    internal static class Custom_Properties_Define
    {
        /// <summary>
        /// The group type ObjectXmlData writes into the header; empty unless set.
        /// </summary>
        internal static string EPCUSGP = "";
    }
}
