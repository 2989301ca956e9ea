using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Singletons;

namespace LORDADOR
{
    /// <summary>The period captions, the row menu and the list export of frm_InvalidGSTINList.</summary>
    internal static class GlobalMethodClass
    {
        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string MonthName(int monthId)
        {
            return TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>A financial year as the forms label it ("2017-2018").</summary>
        public static string FinancialYear(int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }

        /// <summary>Selects the row under the point and shows the menu there; over no row nothing is shown.</summary>
        public static void PopupMenuLvSelectedRow(ContextMenuStrip menu, ListView listView, Point location)
        {
            ListViewItem item = listView.GetItemAt(location.X, location.Y);
            if (item == null) return;
            item.Selected = true;
            menu.Show(listView, location);
        }

        /// <summary>
        /// Writes the list (column headers, then one row an item) to an .xls file that the user names,
        /// proposing the given name.
        /// </summary>
        public static void ExportxlsExcelFormat(ListView listView, string fileName)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Excel (*.xls)|*.xls", DefaultExt = "xls", AddExtension = true, FileName = fileName })
            {
                if (dialog.ShowDialog() != DialogResult.OK) return;
                fileName = dialog.FileName;
            }
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet1");
            IRow header = sheet.CreateRow(0);
            for (int col = 0; col < listView.Columns.Count; col++) header.CreateCell(col).SetCellValue(listView.Columns[col].Text);
            for (int index = 0; index < listView.Items.Count; index++)
            {
                IRow row = sheet.CreateRow(index + 1);
                ListViewItem item = listView.Items[index];
                for (int col = 0; col < item.SubItems.Count && col < listView.Columns.Count; col++) row.CreateCell(col).SetCellValue(item.SubItems[col].Text);
            }
            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write)) workbook.Write(stream);
        }
    }
}
