using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>General helpers of the portal screens: the portal log, texts and dialogs.</summary>
    public static partial class GstUtility
    {
        /// <summary>Appends a line to the portal log of the given module (a text file in the Log folder beside the program).</summary>
        public static void WriteGSTRTextLog(object message, string module)
        {
            LORDADOR.Utility.WriteLog(message, "GSTR_" + module);
        }

        /// <summary>A value's text without the spaces around it; empty for null.</summary>
        public static string QutString2(object value)
        {
            return Common.CheckStr(value).Trim();
        }

        /// <summary>A text with only letters, digits and dashes left.</summary>
        public static string RemoveSpecialCharsExceptDash(string text)
        {
            return Regex.Replace(text ?? string.Empty, "[^A-Za-z0-9-]", string.Empty);
        }

        public static DialogResult MsgBx(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(message, title, buttons, icon);
        }

        /// <summary>A save dialog for a workbook, opening in the user's documents.</summary>
        public static SaveFileDialog GetSaveFileLocation()
        {
            return new SaveFileDialog
            {
                Filter = "Excel Workbook (*.xlsx)|*.xlsx|Excel 97-2003 Workbook (*.xls)|*.xls",
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                OverwritePrompt = true
            };
        }
    }
}
