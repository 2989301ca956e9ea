namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.ApplicationRegistration_BLL.SetPartyMasterSettings(GSTUtility.PartyMasterType, GSTUtility.PartyMasterLavel); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25214
    {
        public static void hlkl(GSTBLL.ApplicationRegistration_BLL registration, GSTUtility.PartyMasterType partyMasterType, GSTUtility.PartyMasterLavel partyMasterLavel)
        {
            registration.SetPartyMasterSettings(partyMasterType, partyMasterLavel);
        }
    }
}
