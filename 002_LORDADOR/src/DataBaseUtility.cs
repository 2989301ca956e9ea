using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The data forms' error message: a business call's failure shown under a caption.</summary>
    public static class DataBaseUtility
    {
        public static DialogResult WebtelMessageBox(string caption, ref WebtelException.WebtelException error)
        {
            return MessageBox.Show(error == null ? "" : error.ErrorMessage, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
