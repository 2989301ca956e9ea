using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The message box and the standard layout parts (the button strip and the form panel) that the
    /// vendor unit dialog measures for its drag area.
    /// </summary>
    public static class Dordavia
    {
        public static readonly GroupBox grpButtons = new GroupBox();
        public static readonly Panel panelForm = new Panel();

        public static DialogResult showMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
