namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTR2B_Inv&gt;.GetEnumerator() on the record's invoices (B2bInvoiceRecord.Invoices is an array here, the caller walks a list); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag219
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_Inv>.Enumerator gziu(LORDADOR.selvinex.GSTR2B_Inv[] invoices)
        {
            return new System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_Inv>(invoices).GetEnumerator();
        }
    }
}
