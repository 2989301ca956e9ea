using System;
using System.Windows.Forms;

namespace LORDADOR
{
    // APIUtility.EwayBillsAndTrackReturns's result codes, message kinds and text helpers, written from its call sites.
    public static partial class CommonUtility
    {
        /// <summary>The outcome of a portal step (Failed 0 / Success 1, as WebService's ResultCodes).</summary>
        public enum ValidationResult
        {
            Failed = 0,
            Success = 1,
            InValid = 2
        }

        /// <summary>What a portal call does, for HandleErrorPrompt.</summary>
        public enum ActionType
        {
            Saving,
            Retriving
        }

        public enum MessageType
        {
            Error
        }

        /// <summary>True when the text is empty (null, "" or the given empty value).</summary>
        public static bool IsStringNullorEmpty(string value, string emptyValue)
        {
            return string.IsNullOrEmpty(value) || value == emptyValue;
        }

        public static string TrimString(string value)
        {
            return (value ?? string.Empty).Trim();
        }

        /// <summary>The text as a whole number; 0 when it is none.</summary>
        public static int ConvertToInt(string value)
        {
            int number;
            return int.TryParse(TrimString(value), out number) ? number : 0;
        }

        public static string GetMessageString(object message)
        {
            return Convert.ToString(message);
        }
    }

    /// <summary>APIUtility.EwayBillsAndTrackReturns's message boxes.</summary>
    public static class Msgalert
    {
        public static DialogResult error_alert(string text)
        {
            return MessageBox.Show(text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult error_msg(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    /// <summary>APIUtility.EwayBillsAndTrackReturns's messages; no file holds their texts: each holds its own name (as in Constants).</summary>
    public static class MessageDescription
    {
        public const string RegisterLogin = "RegisterLogin";
    }
}
