namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxR2_BLL.Save(WebtelException.WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1342
    {
        public static bool Save(GSTBLL.GST_AdvanceTaxR2_BLL gST_AdvanceTaxR2_BLL, ref WebtelException.WebtelException error)
        {
            return gST_AdvanceTaxR2_BLL.Save(ref error);
        }

        public static bool geru(GSTBLL.GST_AdvanceTaxR2_BLL gST_AdvanceTaxR2_BLL, ref WebtelException.WebtelException error)
        {
            return gST_AdvanceTaxR2_BLL.Save(ref error);
        }
    }
}
