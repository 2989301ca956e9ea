using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LORDADOR.selvinex;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // Jobs of the report screens that the main window and the return dashboard open (session 37).
    public class Run37oTests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // Answers the save dialog with the file name and closes every message box.
        private static void WithFileChosen(string fileName, Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open.GetType().Name.Contains("MessageBox")) { open.Close(); continue; }
                    Control[] all = Descendants(open).ToArray();
                    ComboBox name = all.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    Button save = all.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save");
                    if (name != null && save != null) { name.Text = fileName; save.PerformClick(); }
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in Descendants(child)) yield return inner;
            }
        }

        private static string Cell(ISheet sheet, int row, int column)
        {
            ICell cell = sheet.GetRow(row)?.GetCell(column);
            return cell == null ? null : cell.ToString().Trim();
        }

        // The GSTR-1 invoice view's export (frm_InvoiceDetails.DispatchAction) on the B2CS section
        // (ExportB2csReport): one row an entry (type, place of supply, rate, the four amounts) and a
        // totals row that adds each amount column. The window is laid out as Inv19Tests lays it.
        [Fact]
        public void B2csExportWritesOneRowAnEntryAndTheTotals()
        {
            var total = new GSTR1Total
            {
                b2cs = new[]
                {
                    new GSTR1B2CSInvoiceData { typ = "oe", pos = "27", rt = 18, txval = 1000, iamt = 0, camt = 90, samt = 90, csamt = 5 },
                    new GSTR1B2CSInvoiceData { typ = "oe", pos = "29", rt = 12, txval = 500, iamt = 60, camt = 0, samt = 0, csamt = 0 },
                }
            };
            var form = (frm_InvoiceDetails)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails));
            typeof(frm_InvoiceDetails).GetField("btyl", Members).SetValue(form, total);
            typeof(frm_InvoiceDetails).GetField("StatusLabel", Members).SetValue(form, new Label { Text = "B2CS supplies" });
            typeof(frm_InvoiceDetails).GetField("frmProgress", Members).SetValue(form, new frm_wait());
            typeof(frm_InvoiceDetails).GetField("amountFormat", Members).SetValue(form, "0.00");
            typeof(frm_InvoiceDetails).GetField("FormType", Members).SetValue(form, StringTable.LookupString(223009));
            string file = Path.Combine(Path.GetTempPath(), "run37o-b2cs-" + Guid.NewGuid().ToString("N") + ".xls");
            try
            {
                MethodInfo dispatch = typeof(frm_InvoiceDetails).GetMethod("DispatchAction", Members);
                WithFileChosen(file, () => dispatch.Invoke(form, new object[] { null, EventArgs.Empty }));
                using (FileStream stream = File.OpenRead(file))
                {
                    ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                    // Row 3 is the column headings; the entries follow, then the totals.
                    Assert.Equal(new[] { "OE", "27", "18.00", "1000.00", "0.00", "90.00", "90.00", "5.00" }, Enumerable.Range(1, 8).Select(c => Cell(sheet, 4, c)).ToArray());
                    Assert.Equal("29", Cell(sheet, 5, 2));
                    Assert.Equal(new[] { "Total", "1500.00", "60.00", "90.00", "90.00", "5.00" }, new[] { 1, 4, 5, 6, 7, 8 }.Select(c => Cell(sheet, 6, c)).ToArray());
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        // The month-wise consolidated tax payment report (ConsolidatePaymentoftax_Monthwise, opened by the consolidated
        // GSTR-3B report): its export button (ExportToExcel) saves the report's sheet to the chosen Excel file. The
        // report's SendOption stops at a column count that no file sets (Cpm17Tests), so the test writes the cells.
        [Fact]
        public void ConsolidatedPaymentExportSavesTheReportSheet()
        {
            ConsolidatePaymentoftax_Monthwise form = Singletons.SingletonHolder2187.gckq();
            string file = Path.Combine(Path.GetTempPath(), "run37o-cpm-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                unvell.ReoGrid.ReoGridControl grid = (unvell.ReoGrid.ReoGridControl)typeof(ConsolidatePaymentoftax_Monthwise).GetField("gridControl", Members).GetValue(form);
                grid.CurrentWorksheet["A1"] = "Tax paid";
                grid.CurrentWorksheet["B1"] = 1500m;
                form.Show();
                MethodInfo export = typeof(ConsolidatePaymentoftax_Monthwise).GetMethod("ExportToExcel", Members);
                WithFileChosen(file, () => export.Invoke(form, new object[] { null, EventArgs.Empty }));
                using (FileStream stream = File.OpenRead(file))
                {
                    ISheet sheet = new NPOI.XSSF.UserModel.XSSFWorkbook(stream).GetSheetAt(0);
                    Assert.Equal("Consolidate Payment of Tax", sheet.SheetName);
                    Assert.Equal(new[] { "Tax paid", "1500" }, new[] { 0, 1 }.Select(c => Cell(sheet, 0, c)).ToArray());
                }
            }
            finally
            {
                form.Dispose();
                File.Delete(file);
            }
        }
    }
}
