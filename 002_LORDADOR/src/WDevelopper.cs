using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The program's message boxes (frm_Computation part 6).</summary>
    public static class WDevelopper
    {
        public static class MessageBox
        {
            /// <summary>Shows the text over the owner, as an error when isError is set, else as information.</summary>
            public static DialogResult ShowMessageBox(IWin32Window owner, string text, string caption, bool isError)
            {
                return System.Windows.Forms.MessageBox.Show(owner, text, caption, MessageBoxButtons.OK, isError ? MessageBoxIcon.Error : MessageBoxIcon.Information);
            }
        }
    }
}
