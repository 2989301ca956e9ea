using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>A plain message box with the program's name as its caption.</summary>
    public static class Msg
    {
        public static DialogResult Show(string message)
        {
            return MessageBox.Show(message, GlobalVariable.ApplicationName);
        }

        /// <summary>A message box with the caption, buttons and icon given (frm_SaleRegister.FormDeclarationWithImports.cs).</summary>
        public static DialogResult Show(string message, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(message, caption, buttons, icon);
        }
    }
}
