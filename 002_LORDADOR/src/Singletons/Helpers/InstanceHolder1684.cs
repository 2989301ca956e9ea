namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1684
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData> list)
        {
            return list.Count;
        }
    }
}
