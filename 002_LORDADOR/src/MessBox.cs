using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The GSTR-4 note form's message boxes (frm_GSTR_4DebitCreditNotePurchase.ExcelImportAndSave): the program's message box, MessageDisplay.ShowDisplayBox.</summary>
    public static class MessBox
    {
        public static DialogResult Show(string message, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageDisplay.ShowDisplayBox(message, caption, buttons, icon);
        }
    }

    /// <summary>
    /// The GSTR-4 note form's trace of its file import (frm_GSTR_4DebitCreditNotePurchase.ExcelImportAndSave): a line in the program's log (Utility.WriteLog), in the log
    /// named by the step that writes it, as clsException.WriteLog does, or in the debug log.
    /// </summary>
    public static class DebugUtility
    {
        public static void WriteLog(string message)
        {
            Utility.WriteLog(message, "DebugLog");
        }

        public static void WriteLog(string message, string source)
        {
            Utility.WriteLog(message, source);
        }
    }
}
