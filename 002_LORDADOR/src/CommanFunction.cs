using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The shared form helpers that the forms call on CommanFunction.</summary>
    internal static class CommanFunction
    {
        /// <summary>Shows the message under the caller's title (where it happened).</summary>
        public static DialogResult FunctionMsgBox(string title, string message)
        {
            return GlobalVariable.MsgBox(message, title);
        }
    }
}
