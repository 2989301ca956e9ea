namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0552
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData>.Enumerator GetEnumerator(System.Collections.Generic.List<LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData> list)
        {
            return list.GetEnumerator();
        }
    }
}
