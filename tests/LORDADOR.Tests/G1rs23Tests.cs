using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class G1rs23Tests
    {
        static readonly BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        static DataTable Bills(string name, string filter, bool withDocType)
        {
            var t = new DataTable(name);
            t.Columns.Add(filter, typeof(bool));
            t.Columns.Add("ID", typeof(long));
            t.Columns.Add("PartyName", typeof(string));
            t.Columns.Add("PartyCode", typeof(string));
            t.Columns.Add("BillNo", typeof(string));
            t.Columns.Add("BillDate", typeof(string));
            t.Columns.Add("NetBillAmount", typeof(decimal));
            t.Columns.Add("PlaceOfSupply", typeof(string));
            if (withDocType)
            {
                t.Columns.Add("DocType", typeof(string));
            }
            return t;
        }

        static DataTable Items(string name, string filter, string diff)
        {
            var t = new DataTable(name);
            t.Columns.Add(filter, typeof(bool));
            t.Columns.Add("BilLId", typeof(long));
            t.Columns.Add("TaxableAmount", typeof(decimal));
            t.Columns.Add(diff, typeof(decimal));
            t.Columns.Add("ClaimRefund", typeof(string));
            t.Columns.Add("HSNCode", typeof(string));
            t.Columns.Add("Rate", typeof(decimal));
            t.Columns.Add("IgstAmount", typeof(decimal));
            t.Columns.Add("CessAmount", typeof(decimal));
            return t;
        }

        // The ANX-1 JSON builder's SEZ-with-payment section (cls_ANX1Json.4, ExportPartywiseInvoices, GenerateANX1's
        // step for the SEZ flag), made with the 5-value constructor as Frm_ReturnSummaryANX1 makes it. The bill,
        // item and expense tables carry the hidden row filters as bool columns. Checked: one recipient per party code
        // (two names under one code give one recipient with both bills), one item per picked item row, the code's
        // expense documents after its bills (an expense without a bill of its code gives no recipient), unpicked
        // rows left out, and the section in the return's JSON under "sezwp".
        [Fact]
        public void TheSezSectionGivesOneRecipientPerPartyCodeWithItsBillsThenItsExpenses()
        {
            var bill = Bills("Bill", "S1255016", false);
            bill.Rows.Add(true, 1L, "Alpha Sez", "27AAACA1111A1Z1", "S-1", "2020-04-10", 1180m, "27");
            bill.Rows.Add(true, 2L, "Alpha Unit II", "27AAACA1111A1Z1", "S-2", "2020-04-12", 590m, "27");
            bill.Rows.Add(true, 3L, "Beta Sez", "29AAACB2222B1Z2", "S-3", "2020-04-15", 236m, "29");
            bill.Rows.Add(true, 4L, "Gamma Sez", "33AAACC3333C1Z3", "S-4", "2020-04-20", 118m, "33");
            bill.Rows.Add(false, 5L, "Delta Sez", "07AAACD4444D1Z4", "S-5", "2020-04-21", 118m, "07");
            var items = Items("ManualSez", "S1254885", "DiffPercent");
            items.Rows.Add(true, 1L, 800m, 0m, "Y", "8471", 18m, 144m, 0m);
            items.Rows.Add(true, 1L, 200m, 0m, "Y", "8473", 18m, 0m, 0m);
            items.Rows.Add(true, 2L, 500m, 0m, "Y", "8471", 18m, 90m, 0m);
            items.Rows.Add(true, 3L, 200m, 0m, "N", "8471", 18m, 36m, 0m);
            items.Rows.Add(true, 4L, 100m, 0m, "N", "8471", 18m, 18m, 0m);
            items.Rows.Add(true, 5L, 100m, 0m, "N", "8471", 18m, 18m, 0m);
            items.Rows.Add(false, 4L, 999m, 0m, "N", "9999", 18m, 18m, 0m);
            var expenseBills = Bills("S124597", "S1254999", true);
            expenseBills.Rows.Add(true, 10L, "Beta Sez", "29AAACB2222B1Z2", "E-1", "2020-04-25", 59m, "29", "XXSEYY");
            expenseBills.Rows.Add(true, 11L, "Omega", "19AAACO5555O1Z5", "E-2", "2020-04-26", 59m, "19", "XXSEYY");
            var expenses = Items("ManualBillExpense", "S1255043", "DiffPercentage");
            expenses.Rows.Add(true, 10L, 50m, 0m, "N", "9983", 18m, 9m, 0m);
            expenses.Rows.Add(true, 11L, 50m, 0m, "N", "9983", 18m, 9m, 0m);
            var data = new DataSet();
            data.Tables.AddRange(new[] { bill, items, expenseBills, expenses });

            var builder = new cls_ANX1Json(1, 1, "27AAACZ9999Z1Z9", "04", "1");
            typeof(cls_ANX1Json).GetField("dataSet", Own).SetValue(builder, data);
            var report = new ANX1_Total();
            typeof(cls_ANX1Json).GetField("report", Own).SetValue(builder, report);
            typeof(cls_ANX1Json).GetMethod("ExportPartywiseInvoices", Own).Invoke(builder, null);

            Assert.Equal(new[] { "27AAACA1111A1Z1", "29AAACB2222B1Z2", "33AAACC3333C1Z3" },
                report.SezWithPayment.Select(p => p.SupplierGstin).ToArray());
            var alpha = report.SezWithPayment[0];
            Assert.Equal(new[] { "S-1", "S-2" }, alpha.Documents.Select(d => d.Document.DocumentNumber).ToArray());
            Assert.Equal("10-04-2020", alpha.Documents[0].Document.DocumentDate);
            Assert.Equal(new[] { 800d, 200d }, alpha.Documents[0].items.Select(i => i.txval).ToArray());
            Assert.Equal(new[] { "8471", "8473" }, alpha.Documents[0].items.Select(i => i.HsnCode).ToArray());
            var beta = report.SezWithPayment[1];
            Assert.Equal(new[] { "S-3", "E-1" }, beta.Documents.Select(d => d.Document.DocumentNumber).ToArray());
            Assert.Equal("SE", beta.Documents[1].doctyp);
            Assert.Equal(50d, Assert.Single(beta.Documents[1].items).txval);
            Assert.Equal(100d, Assert.Single(report.SezWithPayment[2].Documents.Single().items).txval);

            string json = JsonConvert.SerializeObject(report);
            Assert.Contains("\"sezwp\":[{\"ctin\":\"27AAACA1111A1Z1\"", json);
        }

        static CreditNoteNote Note(string no, double taxable, double igst)
        {
            var detail = new GSTR1GSTR1ItmDet { txval = taxable, iamt = igst };
            return new CreditNoteNote { nt_num = no, nt_dt = "10-04-2020", val = taxable + igst, itms = new[] { new CreditNoteItem { num = 1, itm_det = detail } } };
        }

        static PartywiseSaleSummary BookNote(string gstin, string no, decimal taxable, decimal igst)
        {
            return new PartywiseSaleSummary { Party_Gstin = gstin, InvoiceNo = no, Taxablevalue = taxable, Igstper = igst, InvoiceValue = taxable + igst };
        }

        // The GSTR-1 reconciliation's registered-note step (Frm_GSTR1_Reconcile.6.Waiting ReconcileCdnr2, with
        // .8's GetGstinStatus), on the form made as its opener makes it: each portal note is paired with the book
        // note of the same counterparty GSTIN and number (Matched when the figures agree; the same number under
        // another GSTIN is no match), a portal note missing from the books carries its party's status (the status
        // table first, then the fallback set, else "Others"), and a book note that the portal lacks is NotInGst.
        [Fact]
        public void RegisteredNotesArePairedByGstinAndNumberAndUnmatchedOnesCarryThePartyStatus()
        {
            GlobalVariable.IsInvoiceValCal = 0;
            using (var form = new Frm_GSTR1_Reconcile())
            {
                var status = new DataTable();
                status.Columns.Add("GSTIN_UID", typeof(string));
                status.Columns.Add("BMSC_PRINCIPAL_A_OTHER", typeof(string));
                status.Rows.Add("29AAACB2222B1Z2", "Active");
                var statusSet = new DataSet();
                statusSet.Tables.Add(status);
                var fallback = new DataTable();
                fallback.Columns.Add("ctin", typeof(string));
                fallback.Columns.Add("sts", typeof(string));
                fallback.Rows.Add("33AAACC3333C1Z3", "Cancelled");
                var fallbackSet = new DataSet();
                fallbackSet.Tables.Add(fallback);
                var portal = new GSTR1Total
                {
                    cdnr = new[]
                    {
                        new GSTR1_Cdnr { ctin = "27AAACA1111A1Z1", nt = new[] { Note("CN-1", 1000, 180), Note("CN-2", 500, 90) } },
                        new GSTR1_Cdnr { ctin = "29AAACB2222B1Z2", nt = new[] { Note("CN-1", 200, 36) } },
                        new GSTR1_Cdnr { ctin = "33AAACC3333C1Z3", nt = new[] { Note("CN-3", 100, 18) } },
                        new GSTR1_Cdnr { ctin = "19AAACD4444D1Z4", nt = new[] { Note("CN-4", 100, 18) } },
                    }
                };
                var books = new List<PartywiseSaleSummary>
                {
                    BookNote("27AAACA1111A1Z1", "CN-1", 1000m, 180m),
                    BookNote("27AAACA1111A1Z1", "CN-9", 300m, 54m),
                };
                typeof(Frm_GSTR1_Reconcile).GetField("ReconcileDataSet", Own).SetValue(form, statusSet);
                typeof(Frm_GSTR1_Reconcile).GetField("FallbackDataSet", Own).SetValue(form, fallbackSet);
                typeof(Frm_GSTR1_Reconcile).GetField("gstr1Total", Own).SetValue(form, portal);
                typeof(Frm_GSTR1_Reconcile).GetField("bpat", Own).SetValue(form, books);
                typeof(Frm_GSTR1_Reconcile).GetMethod("ReconcileCdnr2", Own).Invoke(form, null);

                var rows = (List<PartywiseSaleSummary>)typeof(Frm_GSTR1_Reconcile).GetField("reconciledRows", Own).GetValue(form);
                Assert.Equal(new[] { "27AAACA1111A1Z1", "27AAACA1111A1Z1", "29AAACB2222B1Z2", "33AAACC3333C1Z3", "19AAACD4444D1Z4", "27AAACA1111A1Z1" },
                    rows.Select(r => r.Party_Gstin).ToArray());
                Assert.Equal(new[] { (int)GSTRFile.Matched, (int)GSTRFile.Missing, (int)GSTRFile.Missing, (int)GSTRFile.Missing, (int)GSTRFile.Missing, (int)GSTRFile.NotInGst },
                    rows.Select(r => r.IsFile).ToArray());
                Assert.Equal(new[] { "Active", "Cancelled", "Others" }, rows.Skip(2).Take(3).Select(r => r.Narration_12).ToArray());
                Assert.Equal("CN-9", rows[5].GunqidNo);
            }
        }
    }
}
