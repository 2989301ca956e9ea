namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_Annexure_BLL.AddData(), which queues the annexure row being filled (SaveAnnexure then resets it for the next field); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1938
    {
        public static void AddRow(GSTBLL.GST_Annexure_BLL bll)
        {
            bll.AddData();
        }

        public static void jkln(GSTBLL.GST_Annexure_BLL bll)
        {
            bll.AddData();
        }
    }
}
