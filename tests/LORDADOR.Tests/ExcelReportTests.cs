using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // The report of saved Excel files (frm_ReportExcel) and its viewer (frm_showExcel).
    public class ExcelReportTests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The report of saved Excel files (frm_ReportExcel, opened by MDIMain.ExportReportExcel)
        // hands the file of a row to its viewer (frm_showExcel, through SharedHolder375), which
        // shows the saved workbook's cells.
        [Fact]
        public void ExcelViewerShowsTheCellsOfASavedWorkbook()
        {
            string path = Path.Combine(Path.GetTempPath(), "t5" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (ReoGridControl writer = new ReoGridControl())
            {
                writer.CurrentWorksheet["A1"] = "GSTIN";
                writer.CurrentWorksheet["B1"] = "Taxable";
                writer.CurrentWorksheet["A2"] = "27AAACW1234A1Z5";
                writer.CurrentWorksheet["B2"] = "1500";
                writer.Save(path);
            }
            try
            {
                using (frm_showExcel viewer = new frm_showExcel())
                {
                    Singletons.SharedHolder375.inyi(viewer, path, 2026, 1);
                    Worksheet sheet = Field<ReoGridControl>(viewer, "reogridCtrl_HSN").CurrentWorksheet;
                    Assert.Equal("GSTIN", Convert.ToString(sheet[0, 0]));
                    Assert.Equal("Taxable", Convert.ToString(sheet[0, 1]));
                    Assert.Equal("27AAACW1234A1Z5", Convert.ToString(sheet[1, 0]));
                    Assert.Equal("1500", Convert.ToString(sheet[1, 1]));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        // A saved file that is not a workbook stops the viewer's load, and the wait screen it opened
        // is closed again rather than left over the program.
        [Fact]
        public void ExcelViewerClosesTheWaitScreenWhenTheSavedFileIsNotAWorkbook()
        {
            string path = Path.Combine(Path.GetTempPath(), "t5" + Guid.NewGuid().ToString("N") + ".xlsx");
            File.WriteAllText(path, "GSTIN,Taxable");
            try
            {
                using (frm_showExcel viewer = new frm_showExcel())
                {
                    Assert.ThrowsAny<Exception>(() => Singletons.SharedHolder375.inyi(viewer, path, 2026, 1));
                    Form wait = (Form)typeof(frm_showExcel).Assembly.GetType("Singletons.StatusBar").GetField("WaitForm").GetValue(null);
                    Assert.False(wait.Visible);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
