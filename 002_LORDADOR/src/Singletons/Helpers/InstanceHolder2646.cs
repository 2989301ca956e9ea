using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Singletons
{
    /// <summary>
    /// Exports a grid to an Excel file, as InstanceHolder32910 does for a list: asks for the file,
    /// writes the visible columns' headers and every row's shown cell texts, and opens the file when
    /// the second flag is set. What the first flag and the index array choose no caller shows (the
    /// array comes fresh from the caller), and the export does not read them. Every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2646
    {
        public static void jasf(DataGridView grid, bool firstFlag, bool openFile, int[] selectedIndexes)
        {
            string fileName;
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Excel (*.xls)|*.xls", DefaultExt = "xls", AddExtension = true })
            {
                if (dialog.ShowDialog() != DialogResult.OK || dialog.FileName.Length == 0) return;
                fileName = dialog.FileName;
            }
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet1");
            IRow header = sheet.CreateRow(0);
            int cellIndex = 0;
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (column.Visible) header.CreateCell(cellIndex++).SetCellValue(column.HeaderText);
            }
            int rowIndex = 1;
            foreach (DataGridViewRow gridRow in grid.Rows)
            {
                if (gridRow.IsNewRow) continue;
                IRow row = sheet.CreateRow(rowIndex++);
                cellIndex = 0;
                foreach (DataGridViewColumn column in grid.Columns)
                {
                    if (!column.Visible) continue;
                    object shown = gridRow.Cells[column.Index].FormattedValue;
                    row.CreateCell(cellIndex++).SetCellValue(shown == null ? string.Empty : shown.ToString());
                }
            }
            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(stream);
            }
            if (openFile) System.Diagnostics.Process.Start(fileName);
        }
    }
}
