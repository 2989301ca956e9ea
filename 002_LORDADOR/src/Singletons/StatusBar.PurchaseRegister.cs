namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Opens one purchase invoice (frm_SinglePurchaseRegisterR2) of a period as a dialog. The
        /// callers pass year, month, assessee, premise, the form's open type and the invoice id:
        /// the values of that form's SendOption(InvoiceId, MonthId, FinancialYear, AsseesseID,
        /// PremiseID, formopentype), as DevGrid.ViewDetails opens it.
        /// </summary>
        public static void bbip(int financialYear, int monthId, double assesseeId, double premiseId, int formOpenType, long invoiceId)
        {
            using (LORDADOR.frm_SinglePurchaseRegisterR2 form = new LORDADOR.frm_SinglePurchaseRegisterR2())
            {
                form.SendOption(invoiceId, monthId, financialYear, assesseeId, premiseId, formOpenType, false);
                form.ShowDialog();
            }
        }
    }
}
