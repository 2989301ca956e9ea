namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.InvoicewisePartySaleDetail.InvoiceNo (the bill number frm_PartywiseDetail shows and matches rows by).
    /// </summary>
    public static class SingletonHolder08215
    {
        public static string GetBillNumber(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.InvoiceNo;
        }
    }
}
