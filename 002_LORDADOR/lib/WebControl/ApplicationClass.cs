using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace WebControl
{
    /// <summary>Window and Word-process helpers of the e-mail designer (Frm_EmailDesigner).</summary>
    public static class ApplicationClass
    {
        /// <summary>The Word application the designer's control opened last.</summary>
        public static Word.Application mWord;

        public static void QuitWord(Word.Application word)
        {
            if (word == null)
            {
                return;
            }
            object save = Word.WdSaveOptions.wdDoNotSaveChanges;
            object missing = System.Type.Missing;
            word.Quit(ref save, ref missing, ref missing);
        }

        /// <summary>Ends the "nwl" processes left running.</summary>
        public static void KillAllNwlProcesses()
        {
            foreach (Process process in Process.GetProcessesByName("nwl"))
            {
                if (!process.HasExited)
                {
                    process.Kill();
                }
            }
        }

        public static void WindowMaximized(Form form)
        {
            form.WindowState = FormWindowState.Maximized;
        }

        /// <summary>Removes every event handler registered on the component.</summary>
        public static void UnregAllHandlers(Component component)
        {
            PropertyInfo events = typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance);
            ((EventHandlerList)events.GetValue(component, null)).Dispose();
        }
    }
}
