using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The message boxes of APIUtility.</summary>
    public static class Cls
    {
        public static class Message
        {
            public const string NotLogInGSTN = "You are not logged in to the GSTN. Log in to the GSTN and try again.";

            /// <summary>The confirmation box of APIUtility.Gstr1B2bYearlyReads (also reached there as MessageForms.MessageConfirmation).</summary>
            public static class MessageConfirmation
            {
                public static DialogResult Show(string text)
                {
                    return MessageBox.Show(text, GlobalVariable.ApplicationName);
                }

                public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
                {
                    return MessageBox.Show(text, caption, buttons, icon);
                }
            }

            /// <summary>Records an error that the box after it shows, in the program's log.</summary>
            public static void DisplayError(string text)
            {
                LogHelper.LogMessageInFile(text);
            }

            /// <summary>Takes the wait screen down so that the message box that follows is seen.</summary>
            public static void Show()
            {
                Singletons.StatusBar.Hide();
            }

            public static DialogResult Msg(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
            {
                return MessageBox.Show(text, caption, buttons, icon);
            }

            /// <summary>Records a message that was not shown (or was shown and closed) in the program's log, under the step's id.</summary>
            public static void CloseMsg(string message, int stepId)
            {
                LogHelper.LogMessageInFile(stepId + " " + message);
            }

            /// <summary>Records that the message of a step was closed, for the user, premise and reference.</summary>
            public static void CloseMsg(int stepId, long userId, long premiseId, object refId)
            {
                LogHelper.LogMessageInFile(stepId + " user " + userId + " premise " + premiseId + " ref " + Convert.ToString(refId));
            }
        }
    }
}
