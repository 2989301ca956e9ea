using System.Windows.Forms;
using LORDADOR.selvinex;

namespace MsgbBoxFrmaggregator
{
    /// <summary>Shows the service's answer to the API account screens.</summary>
    public static class MsgBoxfrm
    {
        public static DialogResult Show(StrResult result, string caption)
        {
            return MessageBox.Show(result.message, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
