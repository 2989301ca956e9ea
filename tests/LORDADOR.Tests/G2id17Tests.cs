using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class G2id17Tests
    {
        private static DataGridView Grid(Frm_GSTR2InvoiceDetails form)
        {
            return (DataGridView)typeof(Frm_GSTR2InvoiceDetails).GetField("invoiceGrid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static GSTR2B2bInv Invoice(string supplier, string number, string date, string pos, double rate, double taxable, double igst)
        {
            var item = new InvoiceItem2 { Number = 1, ItemDetail = new Gstr2ItemDetail { Rate = rate, txval = taxable, IntegratedTax = igst } };
            return new GSTR2B2bInv { stin = supplier, InvoiceNumber = number, InvoiceDate = date, PlaceOfSupply = pos, Items = new[] { item } };
        }

        // The GSTR-2 invoice detail window, opened with its title and the return's total, lists the B2B invoices
        // it is handed by supplier: a row an invoice with the supplier, number, date and the state of its place of
        // supply, and below it a row with the item's rate, taxable value and integrated tax.
        [Fact]
        public void B2BInvoicesAreListedBySupplierWithTheirItems()
        {
            var form = new Frm_GSTR2InvoiceDetails("GSTR-2 B2B", new GSTR2Total());
            try
            {
                form.BindB2BInvoices(new List<GSTR2B2bInv>
                {
                    Invoice("29BBBBB1111B1Z1", "P/2", "05-04-2018", "29", 18, 1000, 180),
                    Invoice("07AAAAA1111A1Z5", "P/1", "02-04-2018", "07", 5, 400, 20),
                });

                DataGridView grid = Grid(form);
                Assert.Equal("GSTR-2 B2B", form.Controls["lbl_gstin"].Text);
                Assert.Equal(4, grid.Rows.Count);
                Assert.Equal("07AAAAA1111A1Z5", grid.Rows[0].Cells["invtype"].Value);
                Assert.Equal("P/1", grid.Rows[0].Cells["pos"].Value);
                Assert.Equal("02-04-2018", grid.Rows[0].Cells["invilcount"].Value);
                Assert.Equal("Delhi (24-07-2017)", grid.Rows[0].Cells["TotalElgamt"].Value);
                Assert.Equal("400", grid.Rows[1].Cells["Totalinval"].Value);
                Assert.Equal("20", grid.Rows[1].Cells["TotalTaxVal"].Value);
                Assert.Equal("5", grid.Rows[1].Cells["TotalCess"].Value);
                Assert.Equal("29BBBBB1111B1Z1", grid.Rows[2].Cells["invtype"].Value);
                Assert.Equal("Karnataka (22-05-2017)", grid.Rows[2].Cells["TotalElgamt"].Value);
                Assert.Equal("1000", grid.Rows[3].Cells["Totalinval"].Value);
                Assert.Equal("180", grid.Rows[3].Cells["TotalTaxVal"].Value);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
