namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_Add_HSN_SAC.PartyGstn (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1926
    {
        public static string jkev(LORDADOR.Frm_Add_HSN_SAC frm_Add_HSN_SAC)
        {
            return frm_Add_HSN_SAC.PartyGstn;
        }
    }
}
