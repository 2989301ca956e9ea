namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxR2_BLL.AddDetails(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21410
    {
        public static void AddDetails(GSTBLL.GST_AdvanceTaxR2_BLL gST_AdvanceTaxR2_BLL)
        {
            gST_AdvanceTaxR2_BLL.AddDetails();
        }

        public static void ghna(GSTBLL.GST_AdvanceTaxR2_BLL gST_AdvanceTaxR2_BLL)
        {
            gST_AdvanceTaxR2_BLL.AddDetails();
        }
    }
}
