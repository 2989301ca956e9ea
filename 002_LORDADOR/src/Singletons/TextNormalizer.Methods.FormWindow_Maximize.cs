using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        public static void FormWindow_Maximize(Form form)
        {
            form.WindowState = FormWindowState.Maximized;
        }

        public static DialogResult MessageError(string message, string caption)
        {
            return MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
