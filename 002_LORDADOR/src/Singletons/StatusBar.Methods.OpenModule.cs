namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// What the main window's two-guard handlers (MDIMain.ReturnActionHandlers OpenModule, MDIMain.ReportViews SetStatus with an
        /// int, MDIMain.ReportMenuHandlers bbiy) do after their "select the assessee and premise" message (string
        /// 229267), with one int: the list of assessees to choose from (frm_AssesseeList), whose
        /// SendOption takes that one int (ForNewReg). MDIMain.ReportMenuHandlers's other fallback opens the assessee's details the same way
        /// (bbij(forNewRegistration, assessee, premise, openType)), and MDIMain.ReturnActionHandlers calls OpenModule
        /// where it refuses while the computation or 3B form of the open assessee is open.
        /// </summary>
        public static void OpenModule(int forNewRegistration)
        {
            OpenAssesseeList(forNewRegistration);
        }

        public static void SetStatus(int forNewRegistration)
        {
            OpenAssesseeList(forNewRegistration);
        }

        public static void bbiy(int forNewRegistration)
        {
            OpenAssesseeList(forNewRegistration);
        }

        /// <summary>
        /// MDIMain.ClosingAndRenewalHandlers's names for two steps that MDIMain.VoucherAndListMenus's handlers of the same shape (the same premise
        /// gate, then the open month or else the month asked) call tax_getCalType and
        /// activateCommonForm.
        /// </summary>
        public static int SelectReturnPeriod()
        {
            return tax_getCalType();
        }

        public static void ShowNoCompanyMessage()
        {
            activateCommonForm();
        }
    }
}
