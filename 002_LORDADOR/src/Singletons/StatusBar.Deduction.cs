namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// FrmTDSDeductionList's row command: the TDS entry of the chosen record for the month,
        /// Frm_TdsDetailsSingleEntry, whose SendOption takes exactly (month, record id).
        /// </summary>
        public static void ShowDeduction(int monthId, double tdsId)
        {
            LORDADOR.Frm_TdsDetailsSingleEntry form = new LORDADOR.Frm_TdsDetailsSingleEntry();
            form.SendOption(monthId, tdsId);
            form.ShowDialog();
        }
    }
}
