namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The main window's tax computation opener (MDIMain ShowTaxComputation, ShowTaxSummary): the
        /// computation under the name OpenComputation, which takes the same period. The main window
        /// passes no open type, and OpenComputation does not read one.
        /// </summary>
        public static void ShowTaxComputation(long assesseeId, long premiseId, int financialYear, int monthId)
        {
            OpenComputation(assesseeId, premiseId, financialYear, monthId, 0);
        }
    }
}
