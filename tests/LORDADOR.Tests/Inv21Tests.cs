using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LORDADOR.selvinex;
using WebControl;
using Xunit;

namespace LORDADOR.Tests
{
    public class Inv21Tests
    {
        private static void SetField(object form, string name, object value)
        {
            typeof(frm_InvoiceDetails).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(form, value);
        }

        // The invoice window's search box: a key in it (the designer's wiring, which InitializeComponent hands to
        // JoinUpdateHandlers) moves the grid's current cell to the row whose third column holds the typed text, in
        // upper case. The window's constructor stops under the ConstantLookup stand-in (README, session 16), so the test
        // lays the grid and the box on the window and runs the window's own wiring step; the stand-in's loop start and
        // step (2) visit rows 2 and 4, so the match is put on row 4 and row 2 holds another invoice.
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
        // OnFormLoad of .4): a click closes the window.
        [Fact]
        public void CloseButtonClosesTheInvoicewiseWindow()
        {
            var form = new frm_InvoicewiseData();
            form.Show();
            var button = (Button)typeof(frm_InvoicewiseData).GetField("exportButton", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

            button.PerformClick();

            Assert.True(form.IsDisposed);
        }

        // The save-data window's HSN bind step (frm_InvoiceDetails_savedata.2.Designer, BindHSNInvoices): one grid row an HSN
        // line of the summary it is handed, with the line's number, code, description and its five amounts in the columns
        // where its twin frm_InvoiceDetails shows them. The window's constructor stops under the stand-ins (README, session
        // 20), so the test lays the designer's grid (itemGrid with its fourteen columns, no new-row line, as the step's
        // last-row reads take it) on the window and runs the window's own step on it.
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
        // The window's constructor stops under the stand-ins (README, session 20), so the test lays the grid and the box on
        // the window and runs the window's own wiring step.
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
    }
}
