using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using Xunit;

namespace LORDADOR.Tests
{
    // The third-party stand-ins (stubs/) as the running screens use them (session 40): each test runs a screen's job
    // through the stand-in and reads back what the job means to produce.
    public class Grid40Tests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Members).GetValue(form);
        }

        // Runs the action while a timer answers the file dialog that it shows with the path and closes the
        // message boxes that follow.
        private static void WithFileChosen(string path, Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open.GetType().Name.Contains("MessageBox")) { open.Close(); continue; }
                    Func<Control, System.Collections.Generic.IEnumerable<Control>> all = null;
                    all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                    ComboBox name = all(open).OfType<ComboBox>().FirstOrDefault(x => x.DropDownStyle == ComboBoxStyle.DropDown);
                    Button save = all(open).OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == "Save");
                    if (name == null || save == null) continue;
                    name.Text = path;
                    save.PerformClick();
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The GSTR-2X TDS/TCS credit screen's export (btnExportExcel_Click -> DataGridViewToExcel) bolds row 5 as a whole
        // row (EntireRow.Font.Bold) before it writes the headings into it: every heading of the sheet is bold, as in
        // Excel, where a row's format holds for the cells written into it later.
        [Fact]
        public void TdsTcsExportWritesEveryHeadingBold()
        {
            Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet();
            string file = Path.Combine(Path.GetTempPath(), "grid40-tds-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                DataGridView tds = Field<DataGridView>(form, "dgvTDS");
                tds.Rows[tds.Rows.Add()].Cells[Field<DataGridViewColumn>(form, "tdsGSTIN").Index].Value = "27DEDTR1111A1D5";
                WithFileChosen(file, () => form.GetType().GetMethod("btnExportExcel_Click", Members).Invoke(form, new object[] { null, EventArgs.Empty }));
                IWorkbook book;
                using (FileStream stream = File.OpenRead(file)) book = WorkbookFactory.Create(stream);
                IRow headings = book.GetSheet("TDS").GetRow(4);
                Assert.Equal(new[] { "Deductor GSTIN", "Deductor Name", "Amount Paid", "IGST" }, Enumerable.Range(0, 4).Select(c => headings.GetCell(c).StringCellValue).ToArray());
                Assert.All(Enumerable.Range(0, 4), c => Assert.True(headings.GetCell(c).CellStyle.GetFont(book).IsBold));
            }
            finally
            {
                form.Dispose();
                File.Delete(file);
            }
        }

        // The party master bulk update's blank Excel (utoollBlankExcel_Click) saves the sheet through the grid, then
        // opens the file in Excel and saves it again: the column widths that its layout gives (60, 150, 150, 200 ...
        // pixels) stay in the file, as Excel keeps what it opened.
        [Fact]
        public void PartyBulkUpdateBlankExcelKeepsTheSheetColumnWidths()
        {
            Frm_PartyMasterBulkUpdate form = new Frm_PartyMasterBulkUpdate();
            string file = Path.Combine(Path.GetTempPath(), "grid40-party-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                form.SendOption(2019, 41, 43);
                WithFileChosen(file, () => form.GetType().GetMethod("utoollBlankExcel_Click", Members).Invoke(form, new object[] { null, EventArgs.Empty }));
                IWorkbook book;
                using (FileStream stream = File.OpenRead(file)) book = WorkbookFactory.Create(stream);
                ISheet sheet = book.GetSheet("Sheet1");
                Assert.Equal(new[] { 60, 150, 150, 200 }, Enumerable.Range(0, 4).Select(c => (int)Math.Round(sheet.GetColumnWidth(c) * 7.0 / 256)).ToArray());
            }
            finally
            {
                form.Dispose();
                File.Delete(file);
            }
        }
    }
}
