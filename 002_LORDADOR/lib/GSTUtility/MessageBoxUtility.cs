using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>Message boxes of the e-way bill screens.</summary>
    public static class MessageBoxUtility
    {
        /// <summary>The question asked before a record is saved.</summary>
        public const string Confirm_Save_Record = "Do you want to save the record?";

        /// <summary>Asks a question about the company's record.</summary>
        public static DialogResult CompanyYesNo(string question, string title, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(question, title, buttons, icon); }

        public static DialogResult ShowMessageBox(string message) { return MessageBox.Show(message, Application.ProductName); }
        public static DialogResult ShowMessageBox(object message, string title, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(Common.CheckStr(message), title, buttons, icon); }
    }
}
