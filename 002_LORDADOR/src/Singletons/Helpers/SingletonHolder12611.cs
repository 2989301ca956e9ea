namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_EInvoiceApplicable.SendOption(double, double, int, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12611
    {
        public static void heef(LORDADOR.frm_EInvoiceApplicable frm_EInvoiceApplicable, double AsseesseID, double PremiseID, int Fyear, int MonthId, int FormOpenType)
        {
            frm_EInvoiceApplicable.SendOption(AsseesseID, PremiseID, Fyear, MonthId, FormOpenType);
        }
    }
}
