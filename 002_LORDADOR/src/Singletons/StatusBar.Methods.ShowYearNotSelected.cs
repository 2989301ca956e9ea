namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// What MDIMain.ReturnActionHandlers's handlers do when no premise is open (their guard,
        /// SharedInstanceHolder258.GetFinancialYearId, is the open premise GlobalVariable.Global_PremiseID):
        /// the same step as Fallback, which MDIMain.ReportViews calls at that point.
        /// </summary>
        public static void ShowYearNotSelected()
        {
            Fallback();
        }

        /// <summary>
        /// The month that MDIMain.ReturnActionHandlers's handlers use when none is open, and that the change of month
        /// (MDIMain.CloseOpenWindowsClick, once no window is open) keeps as the open month: asked with
        /// the program's month selection, as tax_getCalType asks it for MDIMain.VoucherAndListMenus at the same point.
        /// </summary>
        public static int GetDefaultPeriod()
        {
            return tax_getCalType();
        }
    }
}
