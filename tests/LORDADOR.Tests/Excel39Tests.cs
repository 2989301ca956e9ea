using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using Xunit;

namespace LORDADOR.Tests
{
    // Files that the running screens write and read (session 39): each export is run through its button
    // and the file it wrote is opened.
    public class Excel39Tests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Members).GetValue(form);
        }

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Members).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // Runs the action while a timer answers the file dialog that it shows with the path and closes
        // the message boxes that follow.
        internal static void WithFileChosen(string path, Action action)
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
                    Button save = all(open).OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == "Save" || x.Text.Replace("&", "") == "Open");
                    if (name == null || save == null) continue;
                    name.Text = path;
                    save.PerformClick();
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        private static string Cell(ISheet sheet, int row, int column)
        {
            ICell cell = sheet.GetRow(row)?.GetCell(column);
            return cell == null ? null : cell.ToString().Trim();
        }

        private static IWorkbook Open(string path)
        {
            using (FileStream stream = File.OpenRead(path)) return WorkbookFactory.Create(stream);
        }

        // The GSTR-2X TDS/TCS credit screen (Frm_TdsTcs2xGet, opened by the tax computation): its export
        // (btnExportExcel_Click) writes one sheet a filled grid: title, period, GSTIN and name above the
        // visible columns' headings, then one row a grid row.
        [Fact]
        public void TdsTcsExportWritesTheCreditsUnderTheirHeadings()
        {
            Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet();
            string file = Path.Combine(Path.GetTempPath(), "excel39-tds-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                Field<Label>(form, "lblLegalName").Text = "Receiver Ltd";
                Field<Label>(form, "lblGSTIN").Text = "27AAAAA1111A1Z5";
                Field<Label>(form, "lblMonth").Text = "May";
                Field<Label>(form, "lblTaxPeriod").Text = "2019-2020";
                DataGridView tds = Field<DataGridView>(form, "dgvTDS");
                int row = tds.Rows.Add();
                foreach (var pair in new[] { Tuple.Create("tdsGSTIN", (object)"27DEDTR1111A1D5"), Tuple.Create("tdsLegalName", (object)"Deductor Ltd"),
                    Tuple.Create("tdsAmountDeducted", (object)10000m), Tuple.Create("tdsIGST", (object)200m), Tuple.Create("tdsStatus", (object)"Open") })
                    tds.Rows[row].Cells[Field<DataGridViewColumn>(form, pair.Item1).Index].Value = pair.Item2;
                DataGridView tcs = Field<DataGridView>(form, "dgvTCS");
                row = tcs.Rows.Add();
                tcs.Rows[row].Cells[Field<DataGridViewColumn>(form, "tcsGSTIN").Index].Value = "27ECOMM1111A1C5";
                tcs.Rows[row].Cells[Field<DataGridViewColumn>(form, "tcsNetAmount").Index].Value = 5000m;
                WithFileChosen(file, () => Click(form, "btnExportExcel_Click"));
                IWorkbook book = Open(file);
                ISheet sheet = book.GetSheet("TDS");
                Assert.NotNull(sheet);
                Assert.Equal(new[] { "TDS Credit Received", "Month : May, Year : 2019-2020", "GSTIN : 27AAAAA1111A1Z5", "Receiver Ltd" },
                    Enumerable.Range(0, 4).Select(r => Cell(sheet, r, 0)).ToArray());
                Assert.Equal(new[] { "Deductor GSTIN", "Deductor Name", "Amount Paid", "IGST" }, Enumerable.Range(0, 4).Select(c => Cell(sheet, 4, c)).ToArray());
                Assert.Equal(new[] { "27DEDTR1111A1D5", "Deductor Ltd", "10000", "200" }, Enumerable.Range(0, 4).Select(c => Cell(sheet, 5, c)).ToArray());
                Assert.Equal("Open", Cell(sheet, 5, 6));
                sheet = book.GetSheet("TCS");
                Assert.Equal(new[] { "TCS Credit Received", "Receiver Ltd", "Collector GSTIN", "27ECOMM1111A1C5", "5000" },
                    new[] { Cell(sheet, 0, 0), Cell(sheet, 3, 0), Cell(sheet, 4, 0), Cell(sheet, 5, 0), Cell(sheet, 5, 4) });
            }
            finally
            {
                form.Dispose();
                File.Delete(file);
            }
        }
    }
}
