using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// MDIMain's ShowHsnSummary (MDIMain.HsnSummary.cs): the yearly HSN summary of the open assessee
        /// and premise, Frm_HSNSummaryAnnualCons, whose SendOption takes exactly these (assessee, premise,
        /// year) and which no other line opens. Shown in the main window, as its Load maximizes it.
        /// </summary>
        public static void ShowHsnSummary(long assesseeId, long premiseId, int financialYear)
        {
            HsnSummaryAnnualConsForm = new Frm_HSNSummaryAnnualCons();
            HsnSummaryAnnualConsForm.MdiParent = objMDIMain;
            HsnSummaryAnnualConsForm.SendOption(assesseeId, premiseId, financialYear);
            HsnSummaryAnnualConsForm.Show();
        }

        /// <summary>
        /// MDIMain's CheckStatusClick (MDIMain.FilingStatus.cs): the filing status, frm_FilingStatus, the
        /// one status form whose SendOption takes an assessee, premise and year, shown as a dialog as its
        /// fixed border and centred start set it out.
        /// </summary>
        public static void OpenCheckStatus(int financialYear, long assesseeId, long premiseId)
        {
            using (FilingStatusForm = new frm_FilingStatus())
            {
                FilingStatusForm.SendOption(assesseeId, premiseId, financialYear);
                FilingStatusForm.ShowDialog();
            }
            FilingStatusForm = null;
        }

        /// <summary>
        /// MDIMain's ShowEwayStatus (MDIMain.EwayStatus.cs): the e-way bill staging error list,
        /// frm_EwayStagingErrorList, the one e-way bill form whose SendOption takes a year and a month
        /// and which no other line opens. Shown in the main window, as the form maximizes itself.
        /// </summary>
        public static void ShowEwayStatus(int financialYear, int monthId)
        {
            EwayStagingErrorListForm = new frm_EwayStagingErrorList();
            EwayStagingErrorListForm.MdiParent = objMDIMain;
            EwayStagingErrorListForm.SendOption(financialYear, monthId);
            EwayStagingErrorListForm.Show();
        }

        /// <summary>
        /// MDIMain's OnUserReportClick (MDIMain.UserLock.cs), after the month is chosen: the logged-in
        /// user's locks of the open assessee and premise, frm_UserLockSettingMaster, whose SendOption
        /// takes exactly these two and reads the year and the month through the same helpers
        /// (SharedInstanceHolder294.iigm, Marker3943.glvw) that the handler reads them with. Shown as
        /// a dialog.
        /// </summary>
        public static void bbnm(long assesseeId, long premiseId)
        {
            using (frm_UserLockSettingMaster form = new frm_UserLockSettingMaster())
            {
                form.SendOption(assesseeId, premiseId);
                form.ShowDialog();
            }
        }

        /// <summary>
        /// MDIMain's OnLockReportClick (MDIMain.UserLock.cs), after the month is chosen: the lock
        /// settings of a year and month, frm_UserUnLockSettingMaster, whose SendOption takes exactly
        /// these two. Shown as a dialog, as bbnm shows the user's locks.
        /// </summary>
        public static void bbnn(int financialYear, int monthId)
        {
            using (frm_UserUnLockSettingMaster form = new frm_UserUnLockSettingMaster())
            {
                form.SendOption(financialYear, monthId);
                form.ShowDialog();
            }
        }

        /// <summary>
        /// The month step under the name MDIMain.ReportMenuHandlers's job work handlers (OnReportPrintClick,
        /// OnToMfFormClick) call before they open a screen of a period: its result is the month they
        /// pass on and gate on, as bbij's is for MDIMain.ReportMenuHandlers's other handlers (the month asked with
        /// tax_getCalType).
        /// </summary>
        public static int bbik()
        {
            return tax_getCalType();
        }

        /// <summary>
        /// MDIMain's OnReportPrintClick (MDIMain.JobWorkMaster.cs), and OnToMfFormClick after the job
        /// work to manufacturer screen (JobWorkToMfgForm) closes with its IsOpenForm flag set: the
        /// ITC-04 job work master, Frm_JobWorkMaster, the sibling screen with the same IsOpenForm flag,
        /// whose SendOption takes exactly these (assessee, premise, year, month, open mode) and which no
        /// other line opens. Shown as a dialog, as the main window shows its sibling.
        /// </summary>
        public static void bbkh(long assesseeId, long premiseId, int financialYear, int monthId, int openMode)
        {
            using (Frm_JobWorkMaster form = new Frm_JobWorkMaster())
            {
                form.SendOption(assesseeId, premiseId, financialYear, monthId, openMode);
                form.ShowDialog();
            }
        }
    }
}
