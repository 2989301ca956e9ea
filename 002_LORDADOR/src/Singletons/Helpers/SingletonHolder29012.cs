namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData.pos (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder29012
    {
        public static string herl(LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData gSTR1AdvanceTaxInvoiceData)
        {
            return gSTR1AdvanceTaxInvoiceData.pos;
        }
    }
}
