namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.Update(WebtelException.WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder423
    {
        public static bool UpdateRecord(GSTBLL.PartyMaster_BLL partyMaster_BLL, ref WebtelException.WebtelException error)
        {
            return partyMaster_BLL.Update(ref error);
        }

        public static bool idzx(GSTBLL.PartyMaster_BLL partyMaster_BLL, ref WebtelException.WebtelException error)
        {
            return partyMaster_BLL.Update(ref error);
        }
    }
}
