namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_Inv.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32612
    {
        public static LORDADOR.selvinex.InvoiceItem[] heuf(LORDADOR.selvinex.GSTR1_Inv gSTR1_Inv)
        {
            return gSTR1_Inv.Items;
        }
    }
}
