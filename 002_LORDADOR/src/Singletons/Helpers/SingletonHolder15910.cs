namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_PartyMaster() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15910
    {
        public static LORDADOR.frm_PartyMaster CreatePartyMaster()
        {
            return new LORDADOR.frm_PartyMaster();
        }

        public static LORDADOR.frm_PartyMaster gsuy()
        {
            return new LORDADOR.frm_PartyMaster();
        }
    }
}
