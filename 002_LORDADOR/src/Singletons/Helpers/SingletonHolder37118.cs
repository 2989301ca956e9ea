namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_PartyMaster.SendOption(), the party master's entry point for the whole list
    /// (the overload with a party is the single-account form that the registers open), which the
    /// main window's party master handler runs before showing it.
    /// </summary>
    public static class SingletonHolder37118
    {
        public static void InitializePartyMaster(LORDADOR.frm_PartyMaster frm_PartyMaster)
        {
            frm_PartyMaster.SendOption();
        }
    }
}
