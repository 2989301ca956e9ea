using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Opens the assessee's details (frm_ViewAssesseeDetails, kept in its slot ViewAssesseeDetailsForm)
        /// in the main window at one of its premises (business verticals). Its callers pass the open
        /// assessee and premise when the portal login of the premise is missing or refused
        /// (SavePreferencesFromGSTN, frm_eligibleitc, MDIMain.ReportMenuHandlers; the premise's portal login is kept there),
        /// and the imported assessee after Frm_ImportGSTNData, which refreshes that form; the four
        /// arguments are those of the form's SendOption(assesseeId, businessVerticalId, openType,
        /// ForNewRegistration), whose two types are the int and long of the first and last argument.
        /// </summary>
        public static void bbij(int forNewRegistration, long assesseeId, long businessVerticalId, long openType)
        {
            if (ViewAssesseeDetailsForm == null || ViewAssesseeDetailsForm.IsDisposed)
            {
                ViewAssesseeDetailsForm = new frm_ViewAssesseeDetails();
                ViewAssesseeDetailsForm.MdiParent = objMDIMain;
            }
            ViewAssesseeDetailsForm.SendOption(assesseeId, businessVerticalId, openType, forNewRegistration);
            ViewAssesseeDetailsForm.Show();
            ViewAssesseeDetailsForm.Activate();
        }
    }
}
