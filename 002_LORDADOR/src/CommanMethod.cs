using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Common dialog settings of the report windows (frm_showExcel).</summary>
    internal static class CommanMethod
    {
        /// <summary>Prepares a save dialog for an Excel workbook with the given file name.</summary>
        public static void SetSaveFileDialogValue(SaveFileDialog dialog, string fileName)
        {
            dialog.FileName = fileName;
            dialog.DefaultExt = "xlsx";
            dialog.Filter = "Excel Workbook (*.xlsx)|*.xlsx";
            dialog.AddExtension = true;
            dialog.OverwritePrompt = true;
        }
    }
}
