namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_Annexure_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0292
    {
        public static GSTBLL.GST_Annexure_BLL CreateAnnexureBll()
        {
            return new GSTBLL.GST_Annexure_BLL();
        }

        public static GSTBLL.GST_Annexure_BLL gejq()
        {
            return new GSTBLL.GST_Annexure_BLL();
        }
    }
}
