namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_InvoiceDataB2B.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3173
    {
        public static void LoadInvoiceForm(LORDADOR.frm_InvoiceDataB2B frm_InvoiceDataB2B, long AsseesseID, long PremiseID, int Fyear, int MonthId)
        {
            frm_InvoiceDataB2B.SendOption(AsseesseID, PremiseID, Fyear, MonthId);
        }
    }
}
