namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_UndefinedParty() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1394
    {
        public static LORDADOR.Frm_UndefinedParty CreateUndefinedPartyForm()
        {
            return new LORDADOR.Frm_UndefinedParty();
        }

        public static LORDADOR.Frm_UndefinedParty iufy()
        {
            return new LORDADOR.Frm_UndefinedParty();
        }
    }
}
