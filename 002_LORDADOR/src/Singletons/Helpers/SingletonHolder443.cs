namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.ApplicationRegistration_BLL.SetPartyMasterSettingsMultiuser(GSTUtility.PartyMasterType, GSTUtility.PartyMasterLavel); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder443
    {
        public static void hkul(GSTBLL.ApplicationRegistration_BLL registration, GSTUtility.PartyMasterType partyMasterType, GSTUtility.PartyMasterLavel partyMasterLavel)
        {
            registration.SetPartyMasterSettingsMultiuser(partyMasterType, partyMasterLavel);
        }
    }
}
