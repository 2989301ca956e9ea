namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The return-status button of the return forms (Gstr7Form): the return summary of the
        /// period, FrmReturnSummaryNew, whose SendOption takes the same values (assessee, premise,
        /// year, month, return type, invalid-data flag).
        /// </summary>
        public static void OpenReturnStatus(int financialYear, int monthId, double assesseeId, double premiseId, GSTUtility.ReturnType returnType, int isInvalidData)
        {
            LORDADOR.FrmReturnSummaryNew form = new LORDADOR.FrmReturnSummaryNew();
            form.SendOption((long)assesseeId, (long)premiseId, financialYear, monthId, returnType, isInvalidData);
            form.ShowDialog();
        }
    }
}
