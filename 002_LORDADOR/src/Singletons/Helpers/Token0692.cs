namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_PartyWithUnit() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0692
    {
        public static LORDADOR.frm_PartyWithUnit CreatePartyWithUnit()
        {
            return new LORDADOR.frm_PartyWithUnit();
        }
    }
}
