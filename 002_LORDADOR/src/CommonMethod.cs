namespace LORDADOR
{
    /// <summary>Display helpers of the e-way bill screens.</summary>
    public static class CommonMethod
    {
        /// <summary>A number as shown in a message, with its digits grouped (123456789012 -> 123,456,789,012).</summary>
        public static string GetNumberFormat(long number)
        {
            return number.ToString("#,##0", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Tells the user that a return section has not been downloaded from the portal yet (the
        /// GSTR-1 report window calls it when the section it is asked to show is empty).
        /// </summary>
        public static void ntfStatus(System.Windows.Forms.IWin32Window owner, string section)
        {
            System.Windows.Forms.MessageBox.Show(owner, "The section " + section + " has not been downloaded from the GST portal.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>Writes the point of failure (the current call stack) to the program's error log.</summary>
        public static void WriteErrorLog()
        {
            Logs.AddExceptionLogs("Error", System.Environment.StackTrace);
        }

        /// <summary>A copy of the object (FrmGSTR4DrCrComparisonNew copies a note's row before it sets the paired values).</summary>
        public static object CloneObject(System.ICloneable source)
        {
            return source.Clone();
        }

        /// <summary>Closes the form (Frm_GSTR1Report_save closes itself through it on Escape and Close).</summary>
        public static void CloseForm(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        /// <summary>Whether a return process is running; Frm_GSTR1Report_save clears it when it closes.</summary>
        public static bool ProcessStatus { get; private set; }

        public static void SetProcessStatus(bool running)
        {
            ProcessStatus = running;
        }
    
        /// <summary>Writes an error line to the named log (Frm_GSTR1Report_save's report load); as Logger.LogError.</summary>
        public static void LogError(string message, string logName)
        {
            Logger.LogError(message, logName);
        }

        /// <summary>Closes the wait screen; as StatusBar.CloseWaitScreen.</summary>
        public static void CloseWaitScreen()
        {
            Singletons.StatusBar.CloseWaitScreen();
        }
    }
}
