namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_Inv.InvoiceNumber (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class CedarEchoHolder
    {
        public static string hfif(LORDADOR.selvinex.GSTR1_Inv gSTR1_Inv)
        {
            return gSTR1_Inv.InvoiceNumber;
        }
    }
}
