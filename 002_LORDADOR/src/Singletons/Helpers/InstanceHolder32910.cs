using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Singletons
{
    /// <summary>
    /// Exports a list to an Excel file: asks for the file, writes the column headers and every
    /// item's texts (one row an item, one cell a column), and opens the file when the second flag
    /// is set (the callers that pass it plainly set it only where the file is opened; the empty-list
    /// branch of Frm_InwardSuppliesAmmended.cs clears it). What the first flag chooses no caller
    /// shows, and the export does not read it. The export buttons of the report forms call this,
    /// between the status bar's show and hide. Every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder32910
    {
        private static void WriteListToFile(ListView listView, bool firstFlag, bool openFile)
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
            for (int col = 0; col < listView.Columns.Count; col++)
            {
                header.CreateCell(col).SetCellValue(listView.Columns[col].Text);
            }
            for (int index = 0; index < listView.Items.Count; index++)
            {
                IRow row = sheet.CreateRow(index + 1);
                ListViewItem item = listView.Items[index];
                for (int col = 0; col < item.SubItems.Count && col < listView.Columns.Count; col++)
                {
                    row.CreateCell(col).SetCellValue(item.SubItems[col].Text);
                }
            }
            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(stream);
            }
            if (openFile)
            {
                System.Diagnostics.Process.Start(fileName);
            }
        }

        public static void Apply(ListView listView, bool firstFlag, bool openFile)
        {
            WriteListToFile(listView, firstFlag, openFile);
        }

        public static void CopyToClipboard(ListView listView, bool firstFlag, bool openFile)
        {
            WriteListToFile(listView, firstFlag, openFile);
        }

        public static void Export(ListView listView, bool firstFlag, bool openFile)
        {
            WriteListToFile(listView, firstFlag, openFile);
        }

        public static void ExportList(ListView listView, bool firstFlag, bool openFile)
        {
            WriteListToFile(listView, firstFlag, openFile);
        }

        public static void ExportListView(ListView listView, bool firstFlag, bool openFile)
        {
            WriteListToFile(listView, firstFlag, openFile);
        }

        public static void ExportToExcel(ListView listView, bool firstFlag, bool openFile)
        {
            WriteListToFile(listView, firstFlag, openFile);
        }

        public static void PrintList(ListView listView, bool firstFlag, bool openFile)
        {
            WriteListToFile(listView, firstFlag, openFile);
        }

        public static void Process(ListView listView, bool firstFlag, bool openFile)
        {
            WriteListToFile(listView, firstFlag, openFile);
        }

        public static void RefreshList(ListView listView, bool firstFlag, bool openFile)
        {
            WriteListToFile(listView, firstFlag, openFile);
        }

        public static void Run(ListView listView, bool firstFlag, bool openFile)
        {
            WriteListToFile(listView, firstFlag, openFile);
        }

        public static void SaveReogrid(ListView listView, bool firstFlag, bool openFile)
        {
            WriteListToFile(listView, firstFlag, openFile);
        }

        public static void ghwu(ListView listView, bool firstFlag, bool openFile)
        {
            WriteListToFile(listView, firstFlag, openFile);
        }

        public static void removeCheck(ListView listView, bool firstFlag, bool openFile)
        {
            WriteListToFile(listView, firstFlag, openFile);
        }
    }
}
