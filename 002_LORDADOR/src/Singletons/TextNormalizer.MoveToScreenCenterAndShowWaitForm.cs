using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>FrmGSTR4DrCrComparisonNew's SendOption: "move control to center of the window Screen" (as CenterScreenForm).</summary>
        public static void MoveToScreenCenter(Form form)
        {
            CenterScreenForm(form);
        }

        /// <summary>
        /// The log line (text, then the log file) of FrmGSTR4DrCrComparisonNew's fetch, the step that
        /// FrmGSTR4ComparisonNew writes with the same text as ayxq.
        /// </summary>
        public static void ShowWaitForm(string text, string logFile)
        {
            ayxq(text, logFile);
        }
    }
}
