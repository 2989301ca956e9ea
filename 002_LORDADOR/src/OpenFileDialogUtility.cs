using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The file dialog of the Excel imports.</summary>
    public static class OpenFileDialogUtility
    {
        /// <summary>A dialog that picks one existing Excel workbook.</summary>
        public static OpenFileDialog OpenFileDialogSet()
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Excel files (*.xlsx;*.xls)|*.xlsx;*.xls|All files (*.*)|*.*";
            dialog.Multiselect = false;
            dialog.CheckFileExists = true;
            dialog.RestoreDirectory = true;
            return dialog;
        }
    }
}
