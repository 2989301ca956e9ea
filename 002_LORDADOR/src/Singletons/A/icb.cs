namespace A
{
    /// <summary>
    /// Calls the LORDADOR.frm_PartyMaster() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class icb
    {
        public static LORDADOR.frm_PartyMaster bjhe()
        {
            return new LORDADOR.frm_PartyMaster();
        }
    }
}
