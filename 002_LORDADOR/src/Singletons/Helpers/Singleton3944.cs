namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.DeleteBusiness: deletes a premise (business vertical) by its id; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3944
    {
        public static bool itsg(GSTBLL.GST_PremiseMaster_BLL gST_PremiseMaster_BLL, long premiseId, int mode, ref WebtelException.WebtelException error)
        {
            return gST_PremiseMaster_BLL.DeleteBusiness(premiseId, mode, ref error);
        }
    }
}
