using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // The import of the GSTR-1A data (SaveGSTR1AFromExcel). Runs against the database that test.sh sets up.
    public class Gstr1aImportTests
    {
        // Runs the job while a timer closes every message box that it shows.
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

        private static DataTable Stored(string table, long assessee)
        {
            return GSTDALC.DALC.Fill("SELECT * FROM " + table + " WHERE _assesseeid = @p0 ORDER BY id", "t", GSTDALC.DALC.Params(assessee)).Tables[0];
        }

        private static GSTR1AItmDetCdna Detail(int rate, double taxable, double igst, int cgst, int sgst, double cess)
        {
            return new GSTR1AItmDetCdna { rt = rate, txval = taxable, igst = igst, cgst = cgst, sgst = sgst, cess = cess };
        }

        // The portal's B2B invoices of GSTR-1A: each invoice is stored as a header for the assessee,
        // premise, month and year with its items; the header's total is the taxable value plus IGST,
        // CGST and SGST of its items (cess left out).
        [Fact]
        public void B2bInvoicesAreStoredWithTheirItemsAndTotals()
        {
            long assessee = new Random().Next(100000, 999999);
            GSTNResultOfGSTR1ATotal result = new GSTNResultOfGSTR1ATotal { GSTR1AData = new GSTR1ATotal { b2b = new[] {
                new GSTR1AB2BInvoiceData { ctin = "27AAAPL1234C1ZV", gstin = "09aaapz9999c1z5", inv = new[] {
                    new GSTR1AB2BInvoiceDatam { inum = "inv/1", idt = "2024-07-15", pos = "27", reverseCharge = "n", srctyp = "1", itms = new[] {
                        new GSTR1AB2BItems { num = 1, itm_det = Detail(18, 1000, 0, 90, 90, 5) },
                        new GSTR1AB2BItems { num = 2, itm_det = Detail(12, 500, 0, 30, 30, 0) } } },
                    new GSTR1AB2BInvoiceDatam { inum = "inv/2", idt = "2024-07-20", pos = "27", srctyp = "2", itms = new[] {
                        new GSTR1AB2BItems { num = 1, itm_det = Detail(18, 200, 36, 0, 0, 0) } } } } } } } };

            SaveGSTR1AFromExcel import = new SaveGSTR1AFromExcel();
            import.SendOption(assessee, 3, 2024, 7);
            WithMessagesClosed(() => import.SaveDatajsnfor_b2binvoice(result));

            DataTable headers = Stored("gstr1a_saleregistermaster", assessee);
            Assert.Equal(new[] { "INV/1", "INV/2" }, headers.Rows.Cast<DataRow>().Select(r => (string)r["_invoicenumber"]).ToArray());
            Assert.Equal(1740m, Convert.ToDecimal(headers.Rows[0]["_invoicetotalamount"]));
            Assert.Equal(236m, Convert.ToDecimal(headers.Rows[1]["_invoicetotalamount"]));
            Assert.Equal("09AAAPZ9999C1Z5", headers.Rows[0]["_partygstinnooruniqueid"]);
            Assert.Equal(new DateTime(2024, 7, 15), Convert.ToDateTime(headers.Rows[0]["_dateoftransaction"]));
            Assert.Equal(2, Convert.ToInt32(headers.Rows[1]["_sourcetype"]));
            Assert.Equal(3L, Convert.ToInt64(headers.Rows[0]["_premiseid"]));
            Assert.Equal(7, Convert.ToInt32(headers.Rows[0]["_monthid"]));

            DataTable items = Stored("gstr1a_itemwisesaleregister", assessee);
            Assert.Equal(new[] { 1000m, 500m, 200m }, items.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["_taxableamount"])).ToArray());
            Assert.Equal(5m, Convert.ToDecimal(items.Rows[0]["_cessamount"]));
            Assert.Equal(36m, Convert.ToDecimal(items.Rows[2]["_igstamount"]));
        }

        // The amended credit/debit notes: each note is stored as amended with the note's own number
        // and date and the invoice it adjusts; its total is the taxes of its items, cess included.
        [Fact]
        public void AmendedNotesAreStoredWithTheirTaxTotals()
        {
            long assessee = new Random().Next(100000, 999999);
            GSTNResultOfGSTR1ATotal result = new GSTNResultOfGSTR1ATotal { GSTR1AData = new GSTR1ATotal { cdna = new[] {
                new GSTR1ACDNAInvoiceData { ctin = "27AAAPL1234C1ZV", gstin = "09AAAPZ9999C1Z5", nt = new[] {
                    new GSTR1ANtCdna { ntty = "c", nt_num = "cn-5", dt = "2024-08-02", inum = "inv/1", idt = "2024-07-15", val = 118, srctyp = "0", itms = new[] {
                        new GSTR1AItmCdna { num = 1, itm_det = Detail(18, 100, 18, 0, 0, 2) } } } } } } } };

            SaveGSTR1AFromExcel import = new SaveGSTR1AFromExcel();
            import.SendOption(assessee, 3, 2024, 8);
            WithMessagesClosed(() => import.SaveDatajsnfor_cdnainvoice(result));

            DataTable notes = Stored("gstr1a_debitcreditnotemaster", assessee);
            Assert.Equal(1, notes.Rows.Count);
            Assert.Equal("CN-5", notes.Rows[0]["_invoicenumber"]);
            Assert.Equal("INV/1", notes.Rows[0]["_originalinvoicenumber"]);
            Assert.Equal("C", notes.Rows[0]["_notetype"]);
            Assert.Equal(new DateTime(2024, 8, 2), Convert.ToDateTime(notes.Rows[0]["_dateoftransaction"]));
            Assert.Equal(20m, Convert.ToDecimal(notes.Rows[0]["_totalamountofinvoice"]));
            Assert.Equal(1, Convert.ToInt32(notes.Rows[0]["_isamended"]));

            DataTable items = Stored("gstr1a_debitcreditnotedetails", assessee);
            Assert.Equal(1, items.Rows.Count);
            Assert.Equal(100m, Convert.ToDecimal(items.Rows[0]["_taxableamount"]));
            Assert.Equal(18m, Convert.ToDecimal(items.Rows[0]["_igstamount"]));
        }
    }
}
