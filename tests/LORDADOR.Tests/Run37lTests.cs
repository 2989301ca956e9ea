using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 37, run37l: jobs of the composition returns followed past their opening, with data stored in the
    // database that runtests.sh starts.
    // (The register saves only more invoices than the hidden-number stand-in's 2, so three are given.)
    public class Run37lTests
    {
        static void Set(object form, string field, object value)
        {
            form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        static GSTR4PartywisePurchaseSummary Line(string number, decimal taxable, decimal tax)
        {
            return new GSTR4PartywisePurchaseSummary
            {
                GSTINOfSupplier = "27AAAPL1234C1Z5", PartyGSTN = "27AAAPL1234C1Z5", DocumentNumber = number, DocumentDate = "2018-07-15",
                YearTransDocument = "2018", PlaceOfSupply = "27", LedgerID = 11, LedgerName = "Purchase", SupplierName = "Supplier",
                CustID = "1", TaxableValue = taxable, CGSTAmount = tax, SGSTAmount = tax
            };
        }

        // The GSTR-4 purchase register's save (PopulateRegister, as the Save button and the invalid data summary's
        // correction screen reach it; the form is built as G4pr16Tests builds it, since its SendOption stops at the
        // hidden-number stand-in): each invoice's lines (SaveDataPUR_4ItemSegregation) and header
        // (SaveDataInvoiceDocument) are handed on per invoice and SaveData stores them. The header was stored at
        // once and SaveData stored the last invoice a second time, and no line named its invoice.
        [Fact]
        public void Gstr4RegisterSaveStoresEachInvoiceOnceWithItsLines()
        {
            long assessee = 770000000 + new Random().Next(9999999);
            frm_GSTR_4PurchaseRegister form = new frm_GSTR_4PurchaseRegister();
            Set(form, "companyId", assessee);
            Set(form, "branchId", assessee + 1);
            Set(form, "fromPeriod", 2018);
            Set(form, "returnYear", 4);
            Set(form, "headerRowIndex", 2);
            Set(form, "startRowIndex", 30);
            Set(form, "amountFormat", "0.00");
            Set(form, "partySummaries", new List<GSTR4PartywisePurchaseSummary> { Line("P-1", 1000m, 90m), Line("P-1", 500m, 25m), Line("P-2", 200m, 6m), Line("P-3", 100m, 0m) });

            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close(); };
            timer.Start();
            try { typeof(frm_GSTR_4PurchaseRegister).GetMethod("PopulateRegister", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null); }
            catch (TargetInvocationException) { }
            finally { timer.Stop(); timer.Dispose(); }

            DataTable rows = GSTDALC.DALC.Fill("SELECT m.documentnumber, m.totalinvoicevalue, COUNT(i.id) AS lines FROM gst_4purchaseregistermaster m " +
                "LEFT JOIN gst_4itemwisepurchageregister i ON i.purchaseregisterid = m.id WHERE m.companyid = @p0 GROUP BY m.id, m.documentnumber, m.totalinvoicevalue ORDER BY m.documentnumber",
                "p", GSTDALC.DALC.Params(assessee)).Tables[0];
            Assert.Equal(new[] { "P-1 1730.00 2", "P-2 212.00 1", "P-3 100.00 1" }, rows.Rows.Cast<DataRow>().Select(r => string.Format(System.Globalization.CultureInfo.InvariantCulture,
                "{0} {1:0.00} {2}", r["documentnumber"], r["totalinvoicevalue"], r["lines"])).ToArray());
        }
    }
}
