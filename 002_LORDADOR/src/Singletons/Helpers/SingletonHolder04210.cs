namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_Inv.InvoiceDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder04210
    {
        public static string hdxp(LORDADOR.selvinex.GSTR1_Inv gSTR1_Inv)
        {
            return gSTR1_Inv.InvoiceDate;
        }
    }
}
