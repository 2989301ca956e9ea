namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterAmendment
    {
        /// <summary>Opens the amendment form on an invoice (SendOption) as a dialog; the caller reads DialogResult after it closes.</summary>
        public void ShowForm(long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int formopentype, bool _IsEnable)
        {
            SendOption(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID, formopentype, _IsEnable);
            ShowDialog();
        }
    }
}
