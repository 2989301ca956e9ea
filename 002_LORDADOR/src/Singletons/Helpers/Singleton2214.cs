namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxR2_BLL.StoreStatusUpdates; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2214
    {
        public static bool CheckAmendedStatus(GSTBLL.GST_AdvanceTaxR2_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }
    }
}
