namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.InvoicewisePartySaleDetail.CompStrId, the detail's computation structure id: all 38 callers
    /// (frm_PartywiseDetail.Form.cs) compare it with int constants or hand it to StatusCodes.GetSection as the code that
    /// picks the form a row opens; every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29017
    {
        public static int GetTransactionCode(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.CompStrId;
        }
    }
}
