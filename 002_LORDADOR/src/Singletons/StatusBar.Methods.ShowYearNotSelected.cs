namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// What MDIMain.4's handlers do when no premise is open (their guard,
        /// SharedInstanceHolder258.GetFinancialYearId, is the open premise GlobalVariable.Global_PremiseID):
        /// the same step as Fallback, which MDIMain.7 calls at that point.
        /// </summary>
        public static void ShowYearNotSelected()
        {
            Fallback();
        }

        /// <summary>
        /// The month that MDIMain.4's handlers use when none is open, and that the change of month
        /// (MDIMain.CloseOpenWindowsClick, once no window is open) keeps as the open month: asked with
        /// the program's month selection, as tax_getCalType asks it for MDIMain.6 at the same point.
        /// </summary>
        public static int GetDefaultPeriod()
        {
            return tax_getCalType();
        }
    }
}
