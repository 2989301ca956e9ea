using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The assessee master's view button: the list of assessees (frm_AssesseeList, kept in its
        /// slot AssesseeListForm) in the main window, for the registration type of the open
        /// assessee's details (0 when none is open).
        /// </summary>
        public static void OpenAssesseeList()
        {
            OpenAssesseeList(ViewAssesseeDetailsForm != null ? ViewAssesseeDetailsForm.obj_cls_Assessee.ForNewRegistration : 0);
        }

        /// <summary>
        /// The list of assessees in the main window, for the registration type given, filled with the
        /// stored assessees (FillAssesseeData, which the form's own SendOption leaves to its opener).
        /// </summary>
        public static void OpenAssesseeList(int forNewRegistration)
        {
            if (AssesseeListForm == null || AssesseeListForm.IsDisposed)
            {
                AssesseeListForm = new frm_AssesseeList();
                AssesseeListForm.MdiParent = objMDIMain;
            }
            AssesseeListForm.SendOption(forNewRegistration);
            AssesseeListForm.FillAssesseeData();
            AssesseeListForm.Show();
            AssesseeListForm.Activate();
        }
    }
}
