using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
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
    }
}
