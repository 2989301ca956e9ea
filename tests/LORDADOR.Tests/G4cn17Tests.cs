using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class G4cn17Tests
    {
        private static void SetField(object form, string name, object value)
        {
            typeof(FrmGSTR4ComparisonNew).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        // The GSTR-4 invoice comparison (FrmGSTR4ComparisonNew): the invoice search. A key in the search box
        // (FormKeyHandler, .Designer, which the builder .7 joins to the box's KeyDown) runs FindAndSelectMatch (.5):
        // with "invoice" chosen, the first line whose book-side invoice cell equals the typed text after trimming
        // becomes the book grid's current cell; the book cell is tested before the portal cell of the same line, and
        // an earlier line whose text differs only in case is passed over. The test lays the controls that the search
        // reads on the form's object (the form can't be constructed under the
        // ConstantLookup stand-in: its builder sets a grid's ColumnHeadersHeight to the stand-in's 2).
        [Fact]
        public void InvoiceSearchMovesToTheFirstLineWhoseBookInvoiceIsTheTypedText()
        {
            var form = (FrmGSTR4ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR4ComparisonNew));
            Form host = new Form();
            try
            {
                var book = new DataGridView { AllowUserToAddRows = false };
                var portal = new DataGridView { AllowUserToAddRows = false };
                var search = new WebControl.WebTextBox();
                var invoice = new RadioButton { Checked = true };
                host.Controls.AddRange(new Control[] { book, portal, search, invoice });
                host.Show();
                SetField(form, "dgvBack", book);
                SetField(form, "dgvPortal", portal);
                SetField(form, "searchTextBox", search);
                SetField(form, "invoiceRadio", invoice);
                foreach (DataGridView grid in new[] { book, portal })
                {
                    for (int c = 0; c < 3; c++) grid.Columns.Add("c" + c, "c" + c);
                }
                // The search starts at and steps by the stand-in's one value (2) and reads column 2: lines 2, 4, 6.
                string[] bookInvoices = { "", "", "inv/17", "", " INV/17 ", "", "", "" };
                string[] portalInvoices = { "", "", "", "", "", "", "INV/17", "" };
                for (int i = 0; i < bookInvoices.Length; i++)
                {
                    book.Rows.Add("", "", bookInvoices[i]);
                    portal.Rows.Add("", "", portalInvoices[i]);
                }
                book.CurrentCell = book.Rows[0].Cells[0];
                portal.CurrentCell = portal.Rows[0].Cells[0];
                search.Text = "INV/17";

                typeof(FrmGSTR4ComparisonNew).GetMethod("FormKeyHandler", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { search, new KeyEventArgs(Keys.Enter) });

                Assert.Equal(4, book.CurrentCell.RowIndex);
                Assert.Equal(0, portal.CurrentCell.RowIndex);
            }
            finally
            {
                host.Dispose();
            }
        }
    }
}
