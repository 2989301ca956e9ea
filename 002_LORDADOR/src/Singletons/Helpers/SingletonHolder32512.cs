namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.Save; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder32512
    {
        public static bool heud(GSTBLL.PartyMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }

        public static bool SaveVendors(GSTBLL.PartyMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }
    }
}
