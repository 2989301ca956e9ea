namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Opens one sale invoice (frm_SingleSaleRegister) of a period as a dialog and tells whether
        /// it was saved. The callers pass year, month, assessee, premise, then the invoice id (a new
        /// one or a row's), the form's open type and whether it may be edited: the values of that
        /// form's SendOption(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID, FormOpentype,
        /// IsEnable), as frm_SaleHSNDetails opens it (ShowDialog, then ISsuceess).
        /// </summary>
        public static bool bbim(int financialYear, int monthId, double assesseeId, double premiseId, long invoiceId, int formOpenType, bool isEnable = true)
        {
            using (LORDADOR.frm_SingleSaleRegister form = new LORDADOR.frm_SingleSaleRegister())
            {
                form.SendOption(invoiceId, monthId, financialYear, assesseeId, premiseId, formOpenType, isEnable);
                form.ShowDialog();
                return form.ISsuceess;
            }
        }
    }
}
