using System.Windows.Forms;

namespace Singletons
{
    /// <summary>
    /// The error box of frm_SinglePurchaseRegisterAmendment's checks: shows the message and returns the answer.
    /// </summary>
    public static class ErrorFrm
    {
        public static DialogResult Show(string message)
        {
            return MessageBox.Show(message, LORDADOR.GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
