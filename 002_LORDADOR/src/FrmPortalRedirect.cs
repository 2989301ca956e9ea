using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The pop-up of the e-way bill screens that tells the user what to do next (Frm_GenerateEwayBill).</summary>
    public static class FrmPortalRedirect
    {
        public static DialogResult ShowPopUp(string message)
        {
            return MessageBox.Show(message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
