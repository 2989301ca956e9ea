namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The main window's summary command: the summary of the period for the open assessee and
        /// premise, Frm_InvalidDataSummary, whose SendOption takes these values in this order
        /// (assessee, premise, year, period, the premise's dealer type). The last argument, one
        /// constant, is not read: the form has nothing that takes it.
        /// </summary>
        public static void OpenSummary(long assesseeId, long premiseId, int financialYear, int monthId, GSTUtility.DealerType dealerType, int openType)
        {
            LORDADOR.Frm_InvalidDataSummary form = new LORDADOR.Frm_InvalidDataSummary();
            form.SendOption(assesseeId, premiseId, financialYear, monthId, dealerType);
            form.ShowDialog();
        }
    }
}
