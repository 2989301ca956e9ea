namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.CheckGSTINExitsOtherPartyMaster (whether another vendor GSTIN row holds the GSTIN); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost299
    {
        public static bool CheckGSTINExitsOtherPartyMaster(GSTBLL.PartyMaster_BLL bll, string id, string gstin, long assesseeId, long premiseId, ref WebtelException.WebtelException error)
        {
            return bll.CheckGSTINExitsOtherPartyMaster(id, gstin, assesseeId, premiseId, ref error);
        }
    }
}
