namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxImp_BLL.AddRecord, which stages a copy of the current advance line; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder20811
    {
        public static void gkaq(GSTBLL.GST_AdvanceTaxImp_BLL bll)
        {
            bll.AddRecord();
        }
    }
}
