using System;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace LORDADOR
{
    public partial class frm_DeleteLog
    {
        /// <summary>
        /// Exports the log grid to an Excel (.xls) file that the user names: one row of the
        /// visible columns' headers, then one row a grid row with the cells' shown texts.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            string fileName;
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Excel (*.xls)|*.xls", DefaultExt = "xls", AddExtension = true })
            {
                if (dialog.ShowDialog() != DialogResult.OK || dialog.FileName.Length == 0)
                {
                    return;
                }
                fileName = dialog.FileName;
            }
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet1");
            IRow header = sheet.CreateRow(0);
            int cell = 0;
            foreach (DataGridViewColumn column in grdLog.Columns)
            {
                if (column.Visible) header.CreateCell(cell++).SetCellValue(column.HeaderText);
            }
            int rowIndex = 1;
            foreach (DataGridViewRow gridRow in grdLog.Rows)
            {
                if (gridRow.IsNewRow) continue;
                IRow row = sheet.CreateRow(rowIndex++);
                cell = 0;
                foreach (DataGridViewColumn column in grdLog.Columns)
                {
                    if (column.Visible) row.CreateCell(cell++).SetCellValue(Convert.ToString(gridRow.Cells[column.Index].FormattedValue));
                }
            }
            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(stream);
            }
        }
    }
}
