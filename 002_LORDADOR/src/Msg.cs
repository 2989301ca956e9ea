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
    }
}
