using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class GlobalFunctions
    {
        /// <summary>The text as a whole number; text that is not a number gives 0.</summary>
        public static int Convert_StringToInt(string value)
        {
            int result;
            return int.TryParse((value ?? string.Empty).Trim(), out result) ? result : 0;
        }

        /// <summary>The text trimmed; null gives an empty string.</summary>
        public static string Convert_StringToString(string value)
        {
            return (value ?? string.Empty).Trim();
        }

        /// <summary>This machine's name.</summary>
        public static string GetMechineName()
        {
            return Environment.MachineName;
        }

        /// <summary>Shows a message with its caption.</summary>
        public static DialogResult MsgBox(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }
    }
}
