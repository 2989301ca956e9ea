namespace LORDADOR
{
    public partial class frm_GSTR_4SinglePurchaseRegister
    {
        /// <summary>
        /// The call of the purchase report (frm_4purchaseReport), which passes an open type too; the
        /// built version of this form has no open types, so it opens the invoice as SendOption does.
        /// </summary>
        public void SendOption(long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int formopentype)
        {
            SendOption(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID);
        }
    }
}
