using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The message boxes and message texts of the user and portal forms.</summary>
    public static partial class HelpClass
    {
        public static DialogResult ShowMsgBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        /// <summary>The text of a data-layer error, as WebtelException words it.</summary>
        public static string GetMessageFromException(DordaviaException.DordaviaException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }

        /// <summary>The text of a failed call's error.</summary>
        public static string ReturnErrMsg(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }

        public static string GetException(Exception ex)
        {
            return ex == null ? string.Empty : ex.Message;
        }

        /// <summary>The text with each single quote doubled, as a literal inside SQL needs it.</summary>
        public static string SQLString(string text)
        {
            return text == null ? string.Empty : text.Replace("'", "''");
        }
    }
}
