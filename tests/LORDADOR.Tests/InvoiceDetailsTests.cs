using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Singletons;
using WebControl;
using Xunit;

namespace LORDADOR.Tests
{
    // The invoice windows of the returns (frm_InvoiceDetails, frm_InvoiceDetails_savedata, frm_InvoicewiseData).
    public class InvoiceDetailsTests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The return header that the invoice window writes before each section it files (AppendReportHeader): a
        // quarterly filer under the quarterly option gets the quarter's last month as its period, except December of
        // 2017, which falls back to the month itself, and only 2017's returns carry the turnover elements. The window is
        // made without its constructor (it stops under the ConstantLookup stand-in), as in
        // KeyInSearchBoxMovesToTheMatchingInvoice.
        [Fact]
        public void QuarterlyFilerHeaderNamesTheQuartersLastMonth()
        {
            int frequency = GlobalVariable.FilingFrequency, option = GlobalVariable.FilingOption, qrmp = GlobalVariable.IsQRMP;
            int month = GlobalVariable.ReturnMonth, fyear = GlobalVariable.FinancialYear, year = GlobalVariable.ReturnYear;
            try
            {
                GlobalVariable.FilingFrequency = FilingFrequency.Quarterly;
                GlobalVariable.FilingOption = 0;
                GlobalVariable.IsQRMP = 1;

                GlobalVariable.ReturnMonth = 5;
                GlobalVariable.FinancialYear = 2019;
                GlobalVariable.ReturnYear = 2019;
                string quarterly = Header();
                Assert.StartsWith("<return>", quarterly);
                Assert.Contains("<gstin>27AAAAA0000A1Z5</gstin>", quarterly);
                Assert.Contains("<fp>062019</fp>", quarterly);
                Assert.DoesNotContain("<fp>052019</fp>", quarterly);
                Assert.DoesNotContain("<gt>", quarterly);

                GlobalVariable.ReturnMonth = 12;
                GlobalVariable.FinancialYear = 2017;
                GlobalVariable.ReturnYear = 2017;
                string december = Header();
                Assert.Contains("<fp>122017</fp>", december);
                Assert.Equal(1, december.Split(new[] { "<fp>" }, System.StringSplitOptions.None).Length - 1);
                Assert.Contains("<gt>1500</gt>", december);
                Assert.Contains("<cur_gt>250</cur_gt>", december);
            }
            finally
            {
                GlobalVariable.FilingFrequency = frequency;
                GlobalVariable.FilingOption = option;
                GlobalVariable.IsQRMP = qrmp;
                GlobalVariable.ReturnMonth = month;
                GlobalVariable.FinancialYear = fyear;
                GlobalVariable.ReturnYear = year;
            }
        }

        // The delete request that the invoice window writes for a credit/debit note (BuildCdnrJson of frm_InvoiceDetails.DeleteJson): each item's
        // number and its taxable value, rate, integrated, central and state tax and cess in that order, the item separator
        // after every item but the last and the closing line after the last, then the note's value, number, date and type.
        [Fact]
        public void NoteDeleteRequestListsEachItemThenTheNote()
        {
            var note = new CreditNoteNote
            {
                nt_num = "CN-7",
                nt_dt = "05-06-2019",
                ntty = "C",
                val = 1234.5,
                itms = new[]
                {
                    new CreditNoteItem { num = 1, itm_det = new GSTR1GSTR1ItmDet { csamt = 1.25, rt = 18, iamt = 180, camt = 0, samt = 0, txval = 1000 } },
                    new CreditNoteItem { num = 2, itm_det = new GSTR1GSTR1ItmDet { csamt = 0.5, rt = 5, iamt = 0, camt = 2.5, samt = 2.75, txval = 100 } },
                },
            };
            var form = (frm_InvoiceDetails)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails));
            var text = (string)typeof(frm_InvoiceDetails).GetMethod("BuildCdnrJson", Members).Invoke(form, new object[] { note, "29BBBBB1111B1Z1", "Y" });
            string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

            string[] expected =
            {
                StringTable.LookupString(639000) + "1", StringTable.LookupString(639084) + "1000", StringTable.LookupString(639125) + "18",
                StringTable.LookupString(639160) + "180", StringTable.LookupString(639199) + "0", StringTable.LookupString(639238) + "0",
                StringTable.LookupString(639277) + "1.25", StringTable.LookupString(639318),
                StringTable.LookupString(639000) + "2", StringTable.LookupString(639084) + "100", StringTable.LookupString(639125) + "5",
                StringTable.LookupString(639160) + "0", StringTable.LookupString(639199) + "2.5", StringTable.LookupString(639238) + "2.75",
                StringTable.LookupString(639277) + "0.5", StringTable.LookupString(639337),
                StringTable.LookupString(639371) + "1234.5", StringTable.LookupString(598137) + "CN-7", StringTable.LookupString(598182) + "05-06-2019",
                StringTable.LookupString(639408) + "C",
            };
            int at = 0;
            foreach (string start in expected)
            {
                while (at < lines.Length && !lines[at].StartsWith(start))
                {
                    at++;
                }
                Assert.True(at < lines.Length, "missing or out of order: " + start);
                at++;
            }
            Assert.Single(lines, l => l.StartsWith(StringTable.LookupString(639337)));
        }

        private static string Header()
        {
            var form = (frm_InvoiceDetails)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails));
            var builder = new StringBuilder();
            typeof(frm_InvoiceDetails).GetField("jsonBuilder", Members).SetValue(form, builder);
            typeof(frm_InvoiceDetails).GetField("gstin", Members).SetValue(form, "27AAAAA0000A1Z5");
            typeof(frm_InvoiceDetails).GetField("GrossTurnover", Members).SetValue(form, 1500d);
            typeof(frm_InvoiceDetails).GetField("CurrentGrossTurnover", Members).SetValue(form, 250d);
            typeof(frm_InvoiceDetails).GetMethod("AppendReportHeader", Members).Invoke(form, null);
            return builder.ToString();
        }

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
        // stand-in (README), so the test lays on it what the export reads.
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
            string file = Path.Combine(Path.GetTempPath(), "b2cl-" + Guid.NewGuid().ToString("N") + ".xls");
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

        // The invoice window's search box: a key in it (the designer's wiring, which InitializeComponent hands to
        // JoinUpdateHandlers) moves the grid's current cell to the row whose third column holds the typed text, in upper
        // case. The window's constructor stops under the ConstantLookup stand-in (README), so the test lays the grid and
        // the box on the window and runs the window's own wiring step; the stand-in's loop start and step (2) visit rows
        // 2 and 4, so the match is put on row 4 and row 2 holds another invoice.
        [Fact]
        public void KeyInSearchBoxMovesToTheMatchingInvoice()
        {
            var form = (frm_InvoiceDetails)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails));
            var host = new Form();
            var grid = new DataGridView { AllowUserToAddRows = false };
            for (int c = 0; c < 4; c++)
            {
                grid.Columns.Add("c" + c, "c" + c);
            }
            for (int r = 0; r < 6; r++)
            {
                grid.Rows.Add("", "", "inv-" + r, "");
            }
            host.Controls.Add(grid);
            var box = new WebTextBox();
            host.Controls.Add(box);
            host.Show();
            try
            {
                SetField(form, "invoiceGrid", grid);
                SetField(form, "buaf", box);
                SetField(form, "HeaderCheckBox", new CheckBox());
                typeof(frm_InvoiceDetails).GetMethod("JoinUpdateHandlers", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);

                box.Text = "INV-4";
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });

                Assert.NotNull(grid.CurrentCell);
                Assert.Equal(4, grid.CurrentCell.RowIndex);
                Assert.Equal(2, grid.CurrentCell.ColumnIndex);
            }
            finally
            {
                host.Close();
            }
        }

        // The invoice-wise data window's close button (exportButton in the layout, wired by JoinListHandlers to
        // OnFormLoad of frm_InvoicewiseData.OnFormLoad): a click closes the window.
        [Fact]
        public void CloseButtonClosesTheInvoicewiseWindow()
        {
            var form = new frm_InvoicewiseData();
            form.Show();
            var button = (Button)typeof(frm_InvoicewiseData).GetField("exportButton", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

            button.PerformClick();

            Assert.True(form.IsDisposed);
        }

        // The save-data window's HSN bind step (frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices, BindHSNInvoices): one grid row an HSN
        // line of the summary it is handed, with the line's number, code, description and its five amounts in the columns
        // where its twin frm_InvoiceDetails shows them. The window's constructor stops under the stand-ins (README), so the
        // test lays the designer's grid (itemGrid with its fourteen columns, no new-row line, as the step's last-row reads
        // take it) on the window and runs the window's own step on it.
        [Fact]
        public void HsnSummaryIsListedOneRowALine()
        {
            string[] columns = { "FirstDataColumn", "SecondDataColumn", "colInvoiceDate", "FourthDataColumn", "FifthDataColumn", "SixthDataColumn", "SeventhDataColumn", "EighthDataColumn", "NinthDataColumn", "TenthDataColumn", "EleventhDataColumn", "TwelfthDataColumn", "ThirteenthDataColumn", "cessAmountColumn" };
            var form = (frm_InvoiceDetails_savedata)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails_savedata));
            var grid = new DataGridView { AllowUserToAddRows = false };
            foreach (string name in columns)
            {
                FieldInfo field = typeof(frm_InvoiceDetails_savedata).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                var column = (DataGridViewColumn)System.Activator.CreateInstance(field.FieldType);
                column.Name = name;
                grid.Columns.Add(column);
                field.SetValue(form, column);
            }
            typeof(frm_InvoiceDetails_savedata).GetField("itemGrid", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, grid);
            var summary = new GSTR1Hsnsum
            {
                data = new[]
                {
                    new GSTR1GSTR1HsnSumDet { num = 1, hsn_sc = "8471", desc = "Computers", txval = 1000, iamt = 180, camt = 0, samt = 0, csamt = 5 },
                    new GSTR1GSTR1HsnSumDet { num = 2, hsn_sc = "1006", desc = "Rice", txval = 400, iamt = 0, camt = 10, samt = 12, csamt = 0 },
                }
            };

            form.BindHSNInvoices(summary);

            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal("1", grid.Rows[0].Cells["SecondDataColumn"].Value);
            Assert.Equal("8471", grid.Rows[0].Cells["colInvoiceDate"].Value);
            Assert.Equal("Computers", grid.Rows[0].Cells["FourthDataColumn"].Value);
            Assert.Equal("1000", grid.Rows[0].Cells["SeventhDataColumn"].Value);
            Assert.Equal("180", grid.Rows[0].Cells["EighthDataColumn"].Value);
            Assert.Equal("5", grid.Rows[0].Cells["EleventhDataColumn"].Value);
            Assert.Equal("Rice", grid.Rows[1].Cells["FourthDataColumn"].Value);
            Assert.Equal("10", grid.Rows[1].Cells["NinthDataColumn"].Value);
            Assert.Equal("12", grid.Rows[1].Cells["TenthDataColumn"].Value);
        }

        // The save-data window's search box (the designer's wiring, which InitializeComponent hands to JoinSearchHandlers): a
        // key in it clears the grid's selection and selects the first row whose third column holds the box's text, in any case.
        // The window's constructor stops under the stand-ins (README), so the test lays the grid and the box on the window and
        // runs the window's own wiring step.
        [Fact]
        public void KeyInSaveDataSearchBoxSelectsTheFirstMatchingParty()
        {
            var form = (frm_InvoiceDetails_savedata)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails_savedata));
            var host = new Form();
            var grid = new DataGridView { AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = true };
            for (int c = 0; c < 3; c++)
            {
                grid.Columns.Add("c" + c, "c" + c);
            }
            grid.Rows.Add("", "", "Alpha Traders");
            grid.Rows.Add("", "", "Beta Stores");
            grid.Rows.Add("", "", "Gamma Beta Ltd");
            var box = new WebTextBox();
            host.Controls.Add(grid);
            host.Controls.Add(box);
            host.Show();
            try
            {
                typeof(frm_InvoiceDetails_savedata).GetField("itemGrid", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, grid);
                typeof(frm_InvoiceDetails_savedata).GetField("remarksTextBox", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, box);
                typeof(frm_InvoiceDetails_savedata).GetMethod("JoinSearchHandlers", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
                grid.Rows[0].Selected = true;

                box.Text = " beta ";
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new KeyEventArgs(Keys.A) });

                Assert.False(grid.Rows[0].Selected);
                Assert.True(grid.Rows[1].Selected);
                Assert.False(grid.Rows[2].Selected);
            }
            finally
            {
                host.Close();
            }
        }

        // The delete request that the invoice window writes for an unregistered credit/debit note (BuildCdnurJson of
        // frm_InvoiceDetails.DeleteJson): each item's taxable value comes under the first amount element and its cess under the
        // last, as the plain delete request of frm_InvoiceDataB2B.DeleteFromPortal writes txval and CessAmount under the same two
        // elements. The window is made without its constructor, as in QuarterlyFilerHeaderNamesTheQuartersLastMonth.
        [Fact]
        public void UnregisteredNoteDeleteRequestPutsTaxableValueFirstAndCessLast()
        {
            var record = new Gstr1CdnurRecord
            {
                typ = "B2CL",
                ntty = "C",
                nt_num = "CN-9",
                nt_dt = "07-08-2019",
                val = 592.5,
                pos = "27",
                itms = new[] { new Gstr1CdnurItem { num = 1, itm_det = new Gstr1TaxDetail { txval = 500, rt = 18, iamt = 90, csamt = 2.5 } } },
            };
            var form = (frm_InvoiceDetails)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails));
            var text = (string)typeof(frm_InvoiceDetails).GetMethod("BuildCdnurJson", Members).Invoke(form, new object[] { record });
            string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

            Assert.Contains(StringTable.LookupString(639084) + "500" + StringTable.LookupString(103359), lines);
            Assert.Contains(StringTable.LookupString(639160) + "90" + StringTable.LookupString(103359), lines);
            Assert.Contains(StringTable.LookupString(639277) + "2.5", lines);
        }

        // The grid columns that frm_InvoiceDetails' designer (.Designer) creates, in its order, with the names it gives them.
        private static readonly string[] Columns = { "buag", "buah", "buai", "ColumnInvoiceValue", "buak", "bual", "buam", "buan", "buao", "buap", "ColumnStateTaxAmount", "buar", "buas", "buat", "buau", "buav" };

        // The window's constructor stops in InitializeComponent under the ConstantLookup stand-in (its column widths,
        // hidden numbers, fall under DataGridViewColumn.MinimumWidth), so the test lays the designer's grid
        // (invoiceGrid with its sixteen columns, the new-row line kept as the designer keeps it) on the window and
        // runs the window's own bind step on it.
        private static DataGridView LayGrid(frm_InvoiceDetails form)
        {
            var grid = new DataGridView();
            foreach (string name in Columns)
            {
                DataGridViewColumn column = name == "buag" ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                column.Name = name;
                grid.Columns.Add(column);
                typeof(frm_InvoiceDetails).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(form, column);
            }
            typeof(frm_InvoiceDetails).GetField("invoiceGrid", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(form, grid);
            return grid;
        }

        // The window lists the amended B2B invoices it is handed: one row an invoice, carrying its value, original
        // number and date and its first item, and one more row for each further item, with the item's amounts.
        [Fact]
        public void AmendedInvoicesAreListedWithTheirItems()
        {
            var items = new[]
            {
                new B2baAmendedItem { num = 1, itm_det = new GSTR1B2BAItemDetail { rt = 18, txval = 1000, iamt = 180 } },
                new B2baAmendedItem { num = 2, itm_det = new GSTR1B2BAItemDetail { rt = 5, txval = 400, camt = 10, samt = 10 } },
            };
            var first = new GSTR1B2BAInv { inum = "A1", oinum = "O1", oidt = "01-04-2018", val = 1620, itms = items };
            var second = new GSTR1B2BAInv { inum = "A2", oinum = "O2", oidt = "02-04-2018", val = 236, itms = new[] { new B2baAmendedItem { num = 1, itm_det = new GSTR1B2BAItemDetail { rt = 18, txval = 200, iamt = 36 } } } };
            var form = (frm_InvoiceDetails)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails));
            DataGridView grid = LayGrid(form);

            form.BindB2BAInvoices(new List<GSTR1B2BAInv> { first, second });

            Assert.Equal("1620", grid.Rows[0].Cells["ColumnInvoiceValue"].Value);
            Assert.Equal("O1", grid.Rows[0].Cells["buav"].Value);
            Assert.Equal("1000", grid.Rows[0].Cells["buam"].Value);
            Assert.Equal("180", grid.Rows[0].Cells["buan"].Value);
            Assert.Equal("400", grid.Rows[1].Cells["buam"].Value);
            Assert.Equal("10", grid.Rows[1].Cells["buao"].Value);
            Assert.Equal("236", grid.Rows[2].Cells["ColumnInvoiceValue"].Value);
            Assert.Equal("200", grid.Rows[2].Cells["buam"].Value);
        }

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

        // The GSTR-1 invoice view's export (frm_InvoiceDetails.DispatchAction) on the B2CS section
        // (ExportB2csReport): one row an entry (type, place of supply, rate, the four amounts) and a
        // totals row that adds each amount column. The window is laid out as
        // B2clExportWritesOneRowAnInvoiceAndTheTotals lays it.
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
            string file = Path.Combine(Path.GetTempPath(), "b2cs-" + Guid.NewGuid().ToString("N") + ".xls");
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

        // The save-data window lists the B2CL invoices it is handed: the invoice's row carries its first item, and each
        // further item gets a row of its own with its rate and amounts. The window is made without its constructor, as
        // in KeyInSaveDataSearchBoxSelectsTheFirstMatchingParty, and the designer's item grid is laid on it.
        [Fact]
        public void B2clInvoiceIsListedWithEachOfItsItems()
        {
            var form = (frm_InvoiceDetails_savedata)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails_savedata));
            var grid = new DataGridView { AllowUserToAddRows = false };
            string[] names = { "FirstDataColumn", "SecondDataColumn", "colInvoiceDate", "FourthDataColumn", "FifthDataColumn", "SixthDataColumn", "SeventhDataColumn", "EighthDataColumn", "NinthDataColumn", "TenthDataColumn", "EleventhDataColumn", "TwelfthDataColumn", "ThirteenthDataColumn" };
            foreach (string name in names)
            {
                DataGridViewColumn column = name == "FirstDataColumn" ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                column.Name = name;
                grid.Columns.Add(column);
                typeof(frm_InvoiceDetails_savedata).GetField(name, Members).SetValue(form, column);
            }
            typeof(frm_InvoiceDetails_savedata).GetField("itemGrid", Members).SetValue(form, grid);
            var items = new[]
            {
                new GSTR1B2CLitem { num = 1, itm_det = new B2clItemDetail { rt = 18, txval = 1000, iamt = 180 } },
                new GSTR1B2CLitem { num = 2, itm_det = new B2clItemDetail { rt = 12, txval = 500, iamt = 60 } },
            };
            var invoice = new GSTR1B2CLInv { inum = "L1", idt = "05-04-2018", val = 1740, itms = items };

            form.BindB2clInvoices(new List<GSTR1B2CLInvoicedata> { new GSTR1B2CLInvoicedata { pos = "29", inv = new[] { invoice } } });

            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal("L1", grid.Rows[0].Cells["SecondDataColumn"].Value);
            Assert.Equal("1000", grid.Rows[0].Cells["SeventhDataColumn"].Value);
            Assert.Equal("180", grid.Rows[0].Cells["EighthDataColumn"].Value);
            Assert.Equal("12", grid.Rows[1].Cells["SixthDataColumn"].Value);
            Assert.Equal("500", grid.Rows[1].Cells["SeventhDataColumn"].Value);
            Assert.Equal("60", grid.Rows[1].Cells["EighthDataColumn"].Value);
        }

        // The invoice-wise data window's list (frm_InvoicewiseData.DataGridBind, GSTR-1 B2B): an invoice row's party
        // column shows the party's id followed by its place of supply.
        [Fact]
        public void InvoicewiseRowShowsThePartyId()
        {
            const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
            var form = (frm_InvoicewiseData)FormatterServices.GetUninitializedObject(typeof(frm_InvoicewiseData));
            Type recordType = typeof(frm_InvoicewiseData).Assembly.GetType("Singletons.ExportRecord");
            object record = Activator.CreateInstance(recordType, true);
            recordType.GetProperty("partyid").SetValue(record, 42L);
            recordType.GetProperty("posvat").SetValue(record, "-07");
            recordType.GetProperty("invoicenumber").SetValue(record, "INV-1");
            recordType.GetProperty("invoicedate").SetValue(record, "01/04/2024");
            var records = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(recordType));
            records.Add(record);
            FieldInfo returnType = typeof(frm_InvoicewiseData).GetField("_returnType", Private);
            FieldInfo returnModule = typeof(frm_InvoicewiseData).GetField("_returnModule", Private);
            returnType.SetValue(form, Enum.Parse(returnType.FieldType, "GSTR1"));
            returnModule.SetValue(form, Enum.Parse(returnModule.FieldType, "B2B"));
            typeof(frm_InvoicewiseData).GetField("b2bList", Private).SetValue(form, records);
            using (var list = new ListView())
            {
                typeof(frm_InvoicewiseData).GetField("listView1", Private).SetValue(form, list);

                typeof(frm_InvoicewiseData).GetMethod("DataGridBind", Private).Invoke(form, null);

                Assert.Equal("42-07", list.Items[0].SubItems[1].Text);
            }
        }
    }
}
