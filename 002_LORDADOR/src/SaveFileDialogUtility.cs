using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The save dialog of the Excel exports.</summary>
    public static class SaveFileDialogUtility
    {
        /// <summary>A dialog that names an Excel workbook to write, asking before it overwrites one.</summary>
        public static SaveFileDialog SaveFileDialogSet()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel files (*.xlsx)|*.xlsx|All files (*.*)|*.*";
            dialog.OverwritePrompt = true;
            dialog.RestoreDirectory = true;
            return dialog;
        }
    }
}
