namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// What the main window's handlers of MDIMain.VoucherAndListMenus do when no premise is open: at that same
        /// point the single-guard handlers of MDIMain.ReportViews call Fallback and their two-guard neighbours
        /// show its "select the assessee and premise" message, so this is that step.
        /// </summary>
        public static void activateCommonForm()
        {
            Fallback();
        }

        /// <summary>
        /// What MDIMain.VoucherAndListMenus's handlers call when no return month is open (Marker3943.GetCalType, the
        /// open month GlobalVariable.Global_MonthId, not above its bound): the month is asked with the
        /// program's month selection, frm_SelectMonth (as frm_Computation's "select month" asks it),
        /// kept as the open month (DuneRidgeHolder; CreateAdvanceAdjustment reads it again after the
        /// call) and returned.
        /// </summary>
        public static int tax_getCalType()
        {
            LORDADOR.frm_SelectMonth selectMonth = new LORDADOR.frm_SelectMonth();
            selectMonth.SendOption();
            selectMonth.ShowDialog();
            if (selectMonth.SelectedMonthQuarterID > 0)
            {
                DuneRidgeHolder.hgbn(selectMonth.SelectedMonthQuarterID);
            }
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        /// <summary>
        /// The same step under the name MDIMain.ReportMenuHandlers's handlers call when no month is open (Marker3943.glvw,
        /// the open month, is 0): they read the month again after the call, or keep its result
        /// (DuneRidgeHolder.hgbn), as MDIMain.VoucherAndListMenus's do with tax_getCalType.
        /// </summary>
        public static int bbij()
        {
            return tax_getCalType();
        }
    }
}
