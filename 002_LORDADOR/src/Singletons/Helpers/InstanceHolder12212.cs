namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Inv.InvoiceNumber (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12212
    {
        public static string GetNumber(LORDADOR.selvinex.GSTR2B_Inv gSTR2B_Inv)
        {
            return gSTR2B_Inv.InvoiceNumber;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_Inv gSTR2B_Inv)
        {
            return gSTR2B_Inv.InvoiceNumber;
        }

        public static string gwng(LORDADOR.selvinex.GSTR2B_Inv gSTR2B_Inv)
        {
            return gSTR2B_Inv.InvoiceNumber;
        }
    }
}
