using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Invd16Tests
    {
        // The grid columns that frm_InvoiceDetails' designer (.14) creates, in its order, with the names it gives them.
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
    }
}
