using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The state of the running application that the assessee details form keeps: the form in front,
    /// the cursor while a page of it loads, and the status text of that load.
    /// </summary>
    public static partial class AppContext
    {
        public static Form CurrentForm;

        /// <summary>The last status that SetApplicationStatus gave: the page and what is being done.</summary>
        public static string ApplicationStatus = "";

        public static void SetWaitCursor()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        public static void ReleaseCursor()
        {
            Cursor.Current = Cursors.Default;
        }

        public static void SetApplicationStatus(string subject, string status)
        {
            ApplicationStatus = subject + " - " + status;
        }
    }
}
