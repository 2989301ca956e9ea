using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 invoice detail window (Frm_GSTR2InvoiceDetails).
    public class Gstr2InvoiceDetailsTests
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

        // Runs the step while a timer closes every message box that it shows.
        private static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.Modal) open.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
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

        // A B2B invoice with two items, at different rates, lists each item on its own row below the invoice's row.
        [Fact]
        public void EachItemOfAB2BInvoiceHasItsOwnRow()
        {
            var form = new Frm_GSTR2InvoiceDetails("GSTR-2 B2B", new GSTR2Total());
            try
            {
                var items = new[]
                {
                    new InvoiceItem2 { Number = 1, ItemDetail = new Gstr2ItemDetail { Rate = 18, txval = 1000, IntegratedTax = 180 } },
                    new InvoiceItem2 { Number = 2, ItemDetail = new Gstr2ItemDetail { Rate = 5, txval = 400, IntegratedTax = 20 } },
                };
                form.BindB2BInvoices(new List<GSTR2B2bInv>
                {
                    new GSTR2B2bInv { stin = "07AAAAA1111A1Z5", InvoiceNumber = "P/1", InvoiceDate = "02-04-2018", PlaceOfSupply = "07", Items = items },
                });

                DataGridView grid = Grid(form);
                Assert.Equal(3, grid.Rows.Count);
                Assert.Equal("P/1", grid.Rows[0].Cells["pos"].Value);
                Assert.Equal("18", grid.Rows[1].Cells["TotalCess"].Value);
                Assert.Equal("1000", grid.Rows[1].Cells["Totalinval"].Value);
                Assert.Equal("180", grid.Rows[1].Cells["TotalTaxVal"].Value);
                Assert.Equal("5", grid.Rows[2].Cells["TotalCess"].Value);
                Assert.Equal("400", grid.Rows[2].Cells["Totalinval"].Value);
                Assert.Equal("20", grid.Rows[2].Cells["TotalTaxVal"].Value);
            }
            finally
            {
                form.Dispose();
            }
        }

        // Tax paid on advances (BindTXPDInvoices): a row each item, with its advance's invoice number and its amount
        // and taxes. The step wrote each row through RowCount - 2, the row before the one it added, which the
        // designer's grid (no new-row line) does not have for the first item: the step stopped in its error box.
        [Fact]
        public void TaxPaidOnAdvancesIsListedItemByItem()
        {
            var form = new Frm_GSTR2InvoiceDetails("GSTR-2 TXPD", new GSTR2Total());
            try
            {
                var first = new Txpd { inum = "A/1", items = new[] { new itemdetails_txpd { amount = 1000, iamt = 180 }, new itemdetails_txpd { amount = 500, cgst = 45, sgst = 45 } } };
                var second = new Txpd { inum = "A/2", items = new[] { new itemdetails_txpd { amount = 200, iamt = 36 } } };
                WithMessagesClosed(() => form.BindTXPDInvoices(new List<Txpd> { first, second }));

                DataGridView grid = Grid(form);
                Assert.Equal(3, grid.Rows.Count);
                Assert.Equal("A/1", grid.Rows[0].Cells["invnum"].Value);
                Assert.Equal("1000", grid.Rows[0].Cells["Totalinval"].Value);
                Assert.Equal("180", grid.Rows[0].Cells["TotalTaxVal"].Value);
                Assert.Equal("A/1", grid.Rows[1].Cells["invnum"].Value);
                Assert.Equal("45", grid.Rows[1].Cells["Totaligst"].Value);
                Assert.Equal("A/2", grid.Rows[2].Cells["invnum"].Value);
                Assert.Equal("200", grid.Rows[2].Cells["Totalinval"].Value);
            }
            finally
            {
                form.Dispose();
            }
        }

        // The import lists (amended goods, goods, services) give each item of an entry its own row below the entry's row.
        [Fact]
        public void EachItemOfAnImportEntryHasItsOwnRow()
        {
            var form = new Frm_GSTR2InvoiceDetails("GSTR-2 IMPG", new GSTR2Total());
            try
            {
                DataGridView grid = Grid(form);
                var amended = new GSTR2_ImpGa { boe_num = 101, itmdtls = new[] { new GSTR2_ImpGaItm { hsn_code = "8471", taxable_val = 1000 }, new GSTR2_ImpGaItm { hsn_code = "8517", taxable_val = 400 } } };
                WithMessagesClosed(() => form.BindIMPGAInvoices(new List<GSTR2_ImpGa> { amended }));
                Assert.Equal(3, grid.Rows.Count);
                Assert.Equal("8471", grid.Rows[1].Cells["TotalTaxVal"].Value);
                Assert.Equal("400", grid.Rows[2].Cells["Totaligst"].Value);

                var goods = new ImpG { boe_num = "102", ItemDetails = new[] { new ImpGItm { hsn_code = "8471" }, new ImpGItm { hsn_code = "8517" } } };
                WithMessagesClosed(() => form.BindIMPGInvoices(new List<ImpG> { goods }));
                Assert.Equal(3, grid.Rows.Count);
                Assert.Equal("8471", grid.Rows[1].Cells["TotalTaxVal"].Value);

                var services = new ImpS { inum = "S/1", items = new[] { new ImpSItm { hsn_code = "9983" }, new ImpSItm { hsn_code = "9985" } } };
                WithMessagesClosed(() => form.BindIMPSInvoices(new List<ImpS> { services }));
                Assert.Equal(3, grid.Rows.Count);
                Assert.Equal("9983", grid.Rows[1].Cells["Totalinval"].Value);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
