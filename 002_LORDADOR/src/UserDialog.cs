using System.Diagnostics;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The wait screen and message box that the GSTR-4 settled note export (Frm_GSTR4SettledCDN.ExportSettledCdnReport)
    /// shows; the wait screen is the program's own (Singletons.StatusBar).
    /// </summary>
    public static class UserDialog
    {
        public static void ShowProgressBar() { Singletons.StatusBar.ShowWaitControl(); }
        public static void SetProgressMessage(string message) { Singletons.StatusBar.Message = message; }
        public static void SetProgressTitle(string title) { Singletons.StatusBar.Caption = title; }
        public static void CloseProgressBar() { Singletons.StatusBar.CloseWaitControl(); }
        public static void ShowMessageBoxException(string message)
        {
            MessageBox.Show(message);
        }
    }

    /// <summary>Ends the Excel processes that an export leaves open (none where Excel is not installed).</summary>
    public static class ExcelProcess
    {
        public static void KillExcelProcess()
        {
            foreach (Process process in Process.GetProcessesByName("EXCEL"))
            {
                process.Kill();
            }
        }
    }

    /// <summary>Writes an error to the program's error log and gives back its message.</summary>
    public static class LogException
    {
        public static string Log_Exception(System.Exception ex)
        {
            Utility.WriteErrorLog(ex);
            return Utility.GetExceptionMessage(ex);
        }
    }
}
