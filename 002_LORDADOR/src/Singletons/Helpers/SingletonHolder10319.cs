namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.GSTR1_Einv_Itm() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10319
    {
        public static LORDADOR.GSTR1_Einv_Itm CreateEinvItem()
        {
            return new LORDADOR.GSTR1_Einv_Itm();
        }
    }
}
