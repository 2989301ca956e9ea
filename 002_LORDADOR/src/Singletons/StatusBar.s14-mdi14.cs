using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// MDIMain.3's name, in its status menu handler and after its exit handler's "select the
        /// assessee and premise" message (string 229267), for the step that MDIMain.4 calls OpenModule,
        /// MDIMain.7 SetStatus and MDIMain.8 bbiy after the same message, with one int: the list of
        /// assessees to choose from (frm_AssesseeList).
        /// </summary>
        public static void Terminate(int forNewRegistration)
        {
            OpenAssesseeList(forNewRegistration);
        }

        /// <summary>
        /// MDIMain.3's exit handler with an assessee and premise open: all windows in the main window
        /// are closed.
        /// </summary>
        public static void CloseAll()
        {
            foreach (Form child in objMDIMain.MdiChildren)
            {
                child.Close();
            }
        }
    }
}
