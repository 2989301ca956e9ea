namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_Add_HSN_SAC.PartyGstn (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3545
    {
        public static void jhdz(LORDADOR.Frm_Add_HSN_SAC frm_Add_HSN_SAC, string newValue)
        {
            frm_Add_HSN_SAC.PartyGstn = newValue;
        }
    }
}
