using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
    /// <summary>
    /// The message box of the bulk e-way bill screen's checks (FrmEWayBillBulk.ValidateMandatoryFields):
    /// the program's WebMessageBox with the program's name as caption.
    /// </summary>
    public static class MessageBoxWin
    {
        public static DialogResult GSTMessageBox(string text)
        {
            return WebMessageBox.Show(text, GlobalVariable.ApplicationName);
        }
    }
}
