using System.Windows.Forms;
using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// What the main window's handlers (MDIMain.ReportViews.cs) do when no premise is open: their
        /// two-guard neighbours show the same "select the assessee and premise" message
        /// (string 229267) at that point, the single-guard ones call this.
        /// </summary>
        public static void Fallback()
        {
            SingletonHolder0436.ShowMessage(StringTable.LookupString(229267), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
