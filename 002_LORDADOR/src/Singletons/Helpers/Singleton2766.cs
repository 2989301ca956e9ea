namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_Inv.InvoiceValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2766
    {
        public static double hdjr(LORDADOR.selvinex.GSTR1_Inv gSTR1_Inv)
        {
            return gSTR1_Inv.InvoiceValue;
        }
    }
}
