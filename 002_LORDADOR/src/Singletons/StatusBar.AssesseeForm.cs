using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The assessee list's new, modify and view: the assessee's details (frm_ViewAssesseeDetails,
        /// in its slot ViewAssesseeDetailsForm) in the main window, for the registration type, the
        /// assessee (0: a new one), the business vertical and the open type (1 modify, 2 view).
        /// </summary>
        public static void OpenAssesseeForm(int forNewRegistration, long assesseeId, long businessVerticalId, long openType)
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
