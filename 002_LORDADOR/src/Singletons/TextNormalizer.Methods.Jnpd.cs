using System.Diagnostics;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>Asks the question with Yes, No and Cancel; the answer as its DialogResult number.</summary>
        public static int jnpd(string question)
        {
            return (int)MessageBox.Show(question, LORDADOR.GlobalVariable.ApplicationName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
        }

        /// <summary>Asks the question with Yes, No and Cancel; the answer as its DialogResult number.</summary>
        public static int AskQuestion(string question)
        {
            return jnpd(question);
        }

        /// <summary>True when a process of that name (an accounting program such as the one the Tally import reads) runs on this machine.</summary>
        public static bool IsRunning(string processName)
        {
            return Process.GetProcessesByName(processName ?? string.Empty).Length > 0;
        }

        /// <summary>Lets the screen catch up (paint, the wait screen's text) after a filing step was recorded.</summary>
        public static void ayyp()
        {
            Application.DoEvents();
        }
    }
}
