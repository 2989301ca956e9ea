using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// MDIMain.LoadAndBackgroundReports's status menu handler, and its exit handler after the message when no assessee and
        /// premise are open: the program ends (the handler's comment: "the application terminates"),
        /// with the value passed as its exit code.
        /// </summary>
        public static void Terminate(int exitCode)
        {
            System.Environment.Exit(exitCode);
        }

        /// <summary>
        /// MDIMain.LoadAndBackgroundReports's exit handler with an assessee and premise open: all windows in the main window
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
