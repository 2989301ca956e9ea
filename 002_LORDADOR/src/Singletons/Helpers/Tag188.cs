namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_1RHSNSummary_OutSup_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag188
    {
        public static GSTBLL.GST_1RHSNSummary_OutSup_BLL CreateHsnSummaryBll()
        {
            return new GSTBLL.GST_1RHSNSummary_OutSup_BLL();
        }

        public static GSTBLL.GST_1RHSNSummary_OutSup_BLL gzgk()
        {
            return new GSTBLL.GST_1RHSNSummary_OutSup_BLL();
        }
    }
}
