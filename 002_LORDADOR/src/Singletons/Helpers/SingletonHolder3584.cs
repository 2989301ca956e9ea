namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.InvoiceDate, the field that InstanceHolder331 writes (frm_InvoiceDataB2B.ButtonHandlers.cs lists it after the invoice number); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3584
    {
        public static string Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.InvoiceDate;
        }

        public static string jdmz(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.InvoiceDate;
        }
    }
}
