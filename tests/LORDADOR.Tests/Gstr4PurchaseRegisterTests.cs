using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-4 purchase register (frm_GSTR_4PurchaseRegister) and its item-wise report (frm_4purchaseReport_ItemWise).
    // Runs against the database that test.sh sets up.
    public class Gstr4PurchaseRegisterTests
    {
        private static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        static object Get(object form, string field)
        {
            return typeof(frm_GSTR_4PurchaseRegister).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Runs a step of the form while a timer closes every message box that it shows; an exception of the
        // step's last part (the sheet's redraw, whose cell addresses are hidden strings) is handed back.
        static Exception Run(object form, string method, params object[] args)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    open.Close();
            };
            timer.Start();
            try { typeof(frm_GSTR_4PurchaseRegister).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args); return null; }
            catch (TargetInvocationException e) { return e.InnerException; }
            finally { timer.Stop(); timer.Dispose(); }
        }

        static GSTR4PartywisePurchaseSummary Line(string gstin, string number, decimal taxable, decimal cgst, decimal sgst)
        {
            return new GSTR4PartywisePurchaseSummary
            {
                GSTINOfSupplier = gstin, PartyGSTN = gstin, DocumentNumber = number, DocumentDate = "2018-07-15",
                YearTransDocument = "2018", PlaceOfSupply = "27", LedgerID = 11, LedgerName = "Purchase", SupplierName = "Supplier " + number,
                CustID = "1", TaxableValue = taxable, CGSTAmount = cgst, SGSTAmount = sgst
            };
        }

        // The register as its constructor builds it. Its SendOption stops under the number stand-in (BuildSheetLayout
        // sizes the sheet by the hidden start index, 2, and then sets the width of column 5), so the period and the
        // sheet's indexes are set here as SendOption would set them.
        static frm_GSTR_4PurchaseRegister Register(long assessee)
        {
            frm_GSTR_4PurchaseRegister form = new frm_GSTR_4PurchaseRegister();
            Set(form, "companyId", assessee);
            Set(form, "branchId", assessee + 1);
            Set(form, "fromPeriod", 2018);
            Set(form, "returnYear", 4);
            Set(form, "headerRowIndex", 2);
            Set(form, "startRowIndex", 30);
            Set(form, "amountFormat", "0.00");
            return form;
        }

        static DataTable Stored(long assessee)
        {
            return GSTDALC.DALC.Fill("SELECT DISTINCT gstinofsupplier, documentnumber, totalinvoicevalue, fromperiod, returnyear FROM gst_4purchaseregistermaster WHERE companyid = @p0 AND branchid = @p1",
                "p", GSTDALC.DALC.Params(assessee, assessee + 1)).Tables[0];
        }

        // The register's save (PopulateRegister, which the Save button hands the checked rows to) stores each
        // invoice of the rows (one per supplier GSTIN and document number) with its value, the taxable value plus
        // the taxes of all its lines (1000 + 90 + 90 and 500 + 25 + 25 give 1730), for the assessee, premise
        // and period of the form, and each of its lines; the error view's reload (LoadRegisterRows) reads the stored invoices of that
        // assessee, premise and period back into the register's rows.
        [Fact]
        public void SavedPurchaseInvoicesAreStoredWithTheirTotalAndReadBack()
        {
            long assessee = 760000000 + new Random().Next(9999999);
            frm_GSTR_4PurchaseRegister form = Register(assessee);
            Set(form, "partySummaries", new List<GSTR4PartywisePurchaseSummary>
            {
                Line("27AAAPL1234C1Z5", "P-1", 1000m, 90m, 90m),
                Line("27AAAPL1234C1Z5", "P-1", 500m, 25m, 25m),
                Line("27AAAPL1234C1Z5", "P-2", 200m, 6m, 6m),
                Line("24BBBPL1234C1Z5", "P-1", 300m, 0m, 0m),
            });

            Run(form, "PopulateRegister");

            DataTable stored = Stored(assessee);
            string[] rows = stored.Rows.Cast<DataRow>().Select(r => string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0} {1} {2:0.00} {3} {4}",
                r["gstinofsupplier"], r["documentnumber"], r["totalinvoicevalue"], r["fromperiod"], r["returnyear"])).ToArray();
            Assert.Contains("27AAAPL1234C1Z5 P-1 1730.00 2018 4", rows);
            Assert.Contains("27AAAPL1234C1Z5 P-2 212.00 2018 4", rows);
            Assert.Contains("24BBBPL1234C1Z5 P-1 300.00 2018 4", rows);
            DataTable lines = GSTDALC.DALC.Fill("SELECT taxablevalue, cgstamount FROM gst_4itemwisepurchageregister WHERE companyid = @p0 ORDER BY id",
                "p", GSTDALC.DALC.Params(assessee)).Tables[0];
            Assert.Equal(new[] { "1000.00 90.00", "500.00 25.00", "200.00 6.00", "300.00 0.00" }, lines.Rows.Cast<DataRow>()
                .Select(r => string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.00} {1:0.00}", r["taxablevalue"], r["cgstamount"])).ToArray());

            Set(form, "lastSummaries", null);
            Run(form, "LoadRegisterRows", frm_GSTR_4PurchaseRegister.ErrorStatus.AlreadyExists);
            List<GSTR4PartywisePurchaseSummary> read = (List<GSTR4PartywisePurchaseSummary>)Get(form, "lastSummaries");
            Assert.Contains(read, s => s.PartyGSTN == "27AAAPL1234C1Z5" && s.DocumentNumber == "P-1" && s.InvoiceValue == 1730m && s.DocumentDate == "15/07/2018");
        }

        static GSTR4PartywisePurchaseSummary OneSupplierLine(string number, decimal taxable, decimal tax)
        {
            return new GSTR4PartywisePurchaseSummary
            {
                GSTINOfSupplier = "27AAAPL1234C1Z5", PartyGSTN = "27AAAPL1234C1Z5", DocumentNumber = number, DocumentDate = "2018-07-15",
                YearTransDocument = "2018", PlaceOfSupply = "27", LedgerID = 11, LedgerName = "Purchase", SupplierName = "Supplier",
                CustID = "1", TaxableValue = taxable, CGSTAmount = tax, SGSTAmount = tax
            };
        }

        // The GSTR-4 purchase register's save (PopulateRegister, as the Save button and the invalid data summary's
        // correction screen reach it; the form is built as SavedPurchaseInvoicesAreStoredWithTheirTotalAndReadBack
        // builds it, since its SendOption stops at the hidden-number stand-in): each invoice's lines
        // (SaveDataPUR_4ItemSegregation) and header (SaveDataInvoiceDocument) are handed on per invoice and
        // SaveData stores them. The header was stored at once and SaveData stored the last invoice a second time,
        // and no line named its invoice.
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
            Set(form, "partySummaries", new List<GSTR4PartywisePurchaseSummary> { OneSupplierLine("P-1", 1000m, 90m), OneSupplierLine("P-1", 500m, 25m), OneSupplierLine("P-2", 200m, 6m), OneSupplierLine("P-3", 100m, 0m) });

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

        // The item-wise purchase report (frm_4purchaseReport_ItemWise) totals each tax column from its own amounts, and
        // the invoice values once per invoice: invoice A of two items (1180) and invoice B of one (590).
        [Fact]
        public void TheItemWisePurchaseReportTotalsEachTaxAndEachInvoiceOnce()
        {
            Type rowType = typeof(frm_4purchaseReport_ItemWise).GetNestedType("PurchaseItemRow", BindingFlags.NonPublic);
            System.Collections.IList rows = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(rowType));
            foreach (object[] line in new[] { new object[] { "A", 1180m, 10m, 20m, 30m, 1m }, new object[] { "A", 1180m, 10m, 20m, 30m, 1m }, new object[] { "B", 590m, 5m, 7m, 9m, 2m } })
            {
                object row = Activator.CreateInstance(rowType);
                string[] names = { "InvoiceNo", "InvoiceValue", "IGSTValue", "CGSTValue", "SGSTValue", "CessValue" };
                for (int i = 0; i < names.Length; i++) rowType.GetProperty(names[i]).SetValue(row, line[i]);
                rowType.GetProperty("Delername").SetValue(row, "Supplier");
                rowType.GetProperty("InvioceDate").SetValue(row, 43296);
                rowType.GetProperty("Monthid").SetValue(row, (short)4);
                rows.Add(row);
            }
            frm_4purchaseReport_ItemWise form = (frm_4purchaseReport_ItemWise)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(frm_4purchaseReport_ItemWise));
            GC.SuppressFinalize(form);
            Set(form, "itemRows", rows);
            Set(form, "lstView_Data", new ListView());
            Set(form, "rbDateWise", new RadioButton());
            string[] boxes = { "txt_totiamt", "txt_totcamt", "txt_totsamt", "txt_totcessamt", "txt_totTaxamt", "txt_tottotalamt" };
            foreach (string box in boxes) Set(form, box, new TextBox());
            typeof(frm_4purchaseReport_ItemWise).GetMethod("fetchdata", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
            Assert.Equal(new[] { "25", "47", "69", "4", "1770" }, boxes.Take(5).Select(box => ((TextBox)typeof(frm_4purchaseReport_ItemWise).GetField(box, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text).ToArray());
        }
    }
}
