namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterR2
    {
        /// <summary>Opens the register on an invoice (SendOption) as a dialog; the caller reads DialogResult after it closes.</summary>
        public void ShowForm(long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int formopentype, bool _IsEnable, long _PartyMasterId = 0)
        {
            SendOption(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID, formopentype, _IsEnable, _PartyMasterId);
            ShowDialog();
        }
    }
}
