namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.Save(WebtelException.WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel231
    {
        public static bool Invoke(GSTBLL.PartyMaster_BLL partyMaster_BLL, ref WebtelException.WebtelException error)
        {
            return partyMaster_BLL.Save(ref error);
        }

        public static bool Save(GSTBLL.PartyMaster_BLL partyMaster_BLL, ref WebtelException.WebtelException error)
        {
            return partyMaster_BLL.Save(ref error);
        }

        public static bool iybv(GSTBLL.PartyMaster_BLL partyMaster_BLL, ref WebtelException.WebtelException error)
        {
            return partyMaster_BLL.Save(ref error);
        }
    }
}
