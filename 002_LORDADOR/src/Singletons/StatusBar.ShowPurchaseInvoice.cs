namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The wait screen's show step as the GSTR-2B monthly comparison's row view names it: the older comparison's
        /// same routine (FrmGSTR2MonthlyComparison's note opener) calls bbnh at that place.
        /// </summary>
        public static void EnableDisableEwlLabel() { ShowScreen(); }

        /// <summary>
        /// The wait screen's heading and line as the GSTR-2B monthly comparison's party look-up names them: the GSTR-4
        /// comparison's same look-up sets them with bbik and bbil, with the same strings (539541, 53112).
        /// </summary>
        public static void LogHeader(string text) { SetHeading(text); }

        public static void LogLine(string text) { SetLine(text); }

        /// <summary>
        /// Opens a purchase invoice of a comparison row on frm_SinglePurchaseRegister, whose SendOption takes the same
        /// values (InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID, IsFrom2A2B). The wait screen that the
        /// caller showed goes before the dialog, as the note branch of the same step closes it before its dialog.
        /// </summary>
        public static void ShowPurchaseInvoice(long assesseeId, long premiseId, int financialYear, int monthId, long invoiceId, int isFrom2A2B)
        {
            LORDADOR.frm_SinglePurchaseRegister form = new LORDADOR.frm_SinglePurchaseRegister();
            form.SendOption(invoiceId, monthId, financialYear, assesseeId, premiseId, isFrom2A2B);
            HideScreen();
            form.ShowDialog();
        }
    }
}
