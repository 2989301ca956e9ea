namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2clSection.Invoices (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3410
    {
        public static LORDADOR.selvinex.GSTR1_Inv[] hjbb(LORDADOR.selvinex.B2clSection b2clSection)
        {
            return b2clSection.Invoices;
        }
    }
}
