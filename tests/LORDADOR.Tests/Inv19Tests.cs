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
    public class Inv19Tests
    {
        private static void SetField(object form, string name, object value)
        {
            typeof(frm_InvoiceDetails).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(form, value);
        }

        // Answers the dialogs that the handler opens: the save dialog gets the file name and its Save button is
        // pressed; every message box is closed.
        private static void WithDialogsAnswered(string fileName, Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open.GetType().Name.Contains("MessageBox"))
                    {
                        open.Close();
                        continue;
                    }
                    Control[] all = Descendants(open).ToArray();
                    ComboBox name = all.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    Button save = all.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save");
                    if (name != null && save != null)
                    {
                        name.Text = fileName;
                        save.PerformClick();
                    }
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

        // The refresh button's export (DispatchAction, which the designer's wiring in ExportJoin hooks) on the B2CL
        // section: the chosen file gets a sheet with one row an invoice (its number, date, value and its items' taxable
        // value, integrated tax and cess) and a totals row. The window's constructor stops under the ConstantLookup
        // stand-in (README, session 16), so the test lays on it what the export reads.
        [Fact]
        public void B2clExportWritesOneRowAnInvoiceAndTheTotals()
        {
            var total = new GSTR1Total
            {
                b2cl = new[]
                {
                    new GSTR1B2CLInvoicedata
                    {
                        inv = new[]
                        {
                            new GSTR1B2CLInv { inum = "B1", idt = "05-04-2018", val = 300000, itms = new[]
                            {
                                new GSTR1B2CLitem { itm_det = new B2clItemDetail { txval = 200000, iamt = 36000, csamt = 1000 } },
                                new GSTR1B2CLitem { itm_det = new B2clItemDetail { txval = 50000, iamt = 9000, csamt = 0 } },
                            } },
                            new GSTR1B2CLInv { inum = "B2", idt = "06-04-2018", val = 280000, itms = new[]
                            {
                                new GSTR1B2CLitem { itm_det = new B2clItemDetail { txval = 250000, iamt = 30000, csamt = 500 } },
                            } },
                        }
                    }
                }
            };
            var form = (frm_InvoiceDetails)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails));
            SetField(form, "btyl", total);
            SetField(form, "StatusLabel", new Label { Text = "B2CL invoices" });
            SetField(form, "frmProgress", new frm_wait());
            SetField(form, "amountFormat", "0.00");
            SetField(form, "FormType", StringTable.LookupString(100586));
            string file = Path.Combine(Path.GetTempPath(), "inv19-b2cl-" + Guid.NewGuid().ToString("N") + ".xls");
            try
            {
                MethodInfo dispatch = typeof(frm_InvoiceDetails).GetMethod("DispatchAction", BindingFlags.Instance | BindingFlags.NonPublic);
                WithDialogsAnswered(file, () => dispatch.Invoke(form, new object[] { null, EventArgs.Empty }));

                Assert.True(File.Exists(file));
                using (FileStream stream = File.OpenRead(file))
                {
                    ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                    Assert.Equal("GSTR1-B2CL", sheet.SheetName);
                    Assert.Equal("B2CL invoices", Cell(sheet, 0, 0));
                    // Row 4 is the column headings; the invoices follow, then the totals.
                    Assert.Equal("B1", Cell(sheet, 4, 1));
                    Assert.Equal("300000.00", Cell(sheet, 4, 3));
                    Assert.Equal("250000.00", Cell(sheet, 4, 4));
                    Assert.Equal("45000.00", Cell(sheet, 4, 5));
                    Assert.Equal("1000.00", Cell(sheet, 4, 8));
                    Assert.Equal("B2", Cell(sheet, 5, 1));
                    Assert.Equal("Total", Cell(sheet, 6, 2));
                    Assert.Equal("580000.00", Cell(sheet, 6, 3));
                    Assert.Equal("500000.00", Cell(sheet, 6, 4));
                    Assert.Equal("75000.00", Cell(sheet, 6, 5));
                    Assert.Equal("1500.00", Cell(sheet, 6, 8));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
