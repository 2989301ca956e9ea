using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace LORDADOR.Tests
{
    // The ANX-1 return: the JSON builder's sections (cls_ANX1Json) and the portal's ANX-1 read.
    public class Anx1JsonTests
    {
        static readonly BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        static void ImportRow(DataTable t, bool picked, long id, string no, string pos, string hsn, decimal txval, decimal igst)
        {
            t.Rows.Add(picked, id, no, new DateTime(2020, 4, 10), 1000m + id, pos, "INMAA1", hsn, txval, igst, 0m, 18m);
        }

        // The ANX-1 JSON builder's imports-of-goods section (cls_ANX1Json.ImportAndSezDocuments, WriteImportDocuments, the step of
        // GenerateANX1 after the data read): the builder is made with the 5-value constructor as
        // Frm_ReturnSummaryANX1 makes it, and its data set holds the import rows (table and row filter are hidden
        // names, so the test's table carries them). The rows picked by the filter give one entry per place of
        // supply, one bill of entry per invoice and one item per row, IGST only when positive, and the section
        // reaches the return's JSON under "impg".
        [Fact]
        public void TheImportSectionGroupsBillsOfEntryUnderTheirPlaceOfSupply()
        {
            var table = new DataTable("S208128");
            table.Columns.Add("S1255171", typeof(bool));
            table.Columns.Add("invoiceid", typeof(long));
            table.Columns.Add("invoiceno", typeof(string));
            table.Columns.Add("taxdate", typeof(DateTime));
            table.Columns.Add("totalinvoicevalue", typeof(decimal));
            table.Columns.Add("posstate", typeof(string));
            table.Columns.Add("portcode", typeof(string));
            table.Columns.Add("hsncode", typeof(string));
            table.Columns.Add("taxablevalue", typeof(decimal));
            table.Columns.Add("igstamount", typeof(decimal));
            table.Columns.Add("cessamount", typeof(decimal));
            table.Columns.Add("IGST_Rate", typeof(decimal));
            ImportRow(table, true, 1, "BE1", "07", "8471", 500m, 90m);
            ImportRow(table, true, 2, "BE2", "27", "8471", 300m, 54m);
            ImportRow(table, true, 1, "BE1", "07", "8473", 200m, 0m);
            ImportRow(table, false, 3, "BE3", "07", "8471", 100m, 18m);
            var data = new DataSet();
            data.Tables.Add(table);

            var builder = new cls_ANX1Json(1, 1, "07AAACA1234A1Z5", "07", "1");
            typeof(cls_ANX1Json).GetField("dataSet", Own).SetValue(builder, data);
            var report = new ANX1_Total();
            typeof(cls_ANX1Json).GetField("report", Own).SetValue(builder, report);
            typeof(cls_ANX1Json).GetMethod("WriteImportDocuments", Own).Invoke(builder, null);

            Assert.Equal(new[] { "07", "27" }, report.ImportGoods.ConvertAll(p => p.pos).ToArray());
            var delhi = report.ImportGoods[0];
            var bill = Assert.Single(delhi.docs);
            Assert.Equal("BE1", bill.boe.num);
            Assert.Equal(1001d, bill.boe.val);
            Assert.Equal(new double?[] { 500d, 200d }, bill.items.ConvertAll(i => i.txval).ToArray());
            Assert.Equal(90d, bill.items[0].igst);
            Assert.Null(bill.items[1].igst);
            Assert.Equal("BE2", Assert.Single(report.ImportGoods[1].docs).boe.num);

            string json = JsonConvert.SerializeObject(report);
            Assert.Contains("\"impg\":[{", json);
        }

        // The SEZ imports section (cls_ANX1Json.ImportAndSezDocuments, WriteSezDocuments, GenerateANX1's step for the IMPGSEZ flag):
        // each bill of entry's date reaches the return as day-month-year text with no time part.
        [Fact]
        public void TheSezImportSectionWritesEachBillOfEntryDateAsDayMonthYear()
        {
            var table = new DataTable("S208128");
            table.Columns.Add("S1255016", typeof(bool));
            table.Columns.Add("customergstno", typeof(string));
            table.Columns.Add("invoiceid", typeof(long));
            table.Columns.Add("invoiceno", typeof(string));
            table.Columns.Add("taxdate", typeof(DateTime));
            table.Columns.Add("totalinvoicevalue", typeof(decimal));
            table.Columns.Add("posstate", typeof(string));
            table.Columns.Add("hsncode", typeof(string));
            table.Columns.Add("taxablevalue", typeof(decimal));
            table.Columns.Add("igstamount", typeof(decimal));
            table.Columns.Add("cessamount", typeof(decimal));
            table.Columns.Add("IGST_Rate", typeof(decimal));
            table.Rows.Add(true, "27AAACS1234S1Z5", 1L, "BE1", new DateTime(2020, 4, 10), 1180m, "27", "8471", 1000m, 180m, 0m, 18m);
            var data = new DataSet();
            data.Tables.Add(table);

            var builder = new cls_ANX1Json(1, 1, "27AAACA1234A1Z5", "04", "1");
            typeof(cls_ANX1Json).GetField("dataSet", Own).SetValue(builder, data);
            var report = new ANX1_Total();
            typeof(cls_ANX1Json).GetField("report", Own).SetValue(builder, report);
            typeof(cls_ANX1Json).GetMethod("WriteSezDocuments", Own).Invoke(builder, null);

            Assert.Equal("10-04-2020", Assert.Single(Assert.Single(report.ImportGoodsSez).docs).boe.dt);
        }

        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        static T Job<T>()
        {
            return (T)Program.Value.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
        }

        [Fact]
        public void Anx1B2bReadOfApiUtility35GivesTheSectionSavedForThePeriod()
        {
            Assert.Equal(new[]
            {
                "before save: RET13510",
                "after save: 29BBBBB1111B1Z1 I,C",
            }, Job<Anx1Job>().Run());
        }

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

        // The ANX-1 JSON builder's SEZ-with-payment section (cls_ANX1Json.ExportPartywiseInvoices, ExportPartywiseInvoices, GenerateANX1's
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

        // The SEZ-with-payment section takes bill item and expense rows that have no HSN code in the data:
        // their items go out without one.
        [Fact]
        public void TheSezSectionTakesItemAndExpenseRowsWithoutAnHsnCode()
        {
            var bill = Bills("Bill", "S1255016", false);
            bill.Rows.Add(true, 1L, "Alpha Sez", "27AAACA1111A1Z1", "S-1", "2020-04-10", 1180m, "27");
            bill.Rows.Add(true, 2L, "Beta Sez", "29AAACB2222B1Z2", "S-2", "2020-04-15", 236m, "29");
            bill.Rows.Add(true, 3L, "Gamma Sez", "33AAACC3333C1Z3", "S-3", "2020-04-20", 118m, "33");
            var items = Items("ManualSez", "S1254885", "DiffPercent");
            items.Rows.Add(true, 1L, 1000m, 0m, "Y", null, 18m, 180m, 0m);
            items.Rows.Add(true, 2L, 200m, 0m, "N", "8471", 18m, 36m, 0m);
            items.Rows.Add(true, 3L, 100m, 0m, "N", "8471", 18m, 18m, 0m);
            var expenseBills = Bills("S124597", "S1254999", true);
            expenseBills.Rows.Add(true, 10L, "Alpha Sez", "27AAACA1111A1Z1", "E-1", "2020-04-25", 59m, "27", "XXSEYY");
            var expenses = Items("ManualBillExpense", "S1255043", "DiffPercentage");
            expenses.Rows.Add(true, 10L, 50m, 0m, "N", null, 18m, 9m, 0m);
            var data = new DataSet();
            data.Tables.AddRange(new[] { bill, items, expenseBills, expenses });

            var builder = new cls_ANX1Json(1, 1, "27AAACZ9999Z1Z9", "04", "1");
            typeof(cls_ANX1Json).GetField("dataSet", Own).SetValue(builder, data);
            var report = new ANX1_Total();
            typeof(cls_ANX1Json).GetField("report", Own).SetValue(builder, report);
            typeof(cls_ANX1Json).GetMethod("ExportPartywiseInvoices", Own).Invoke(builder, null);

            var alpha = report.SezWithPayment[0];
            Assert.Equal(new[] { "S-1", "E-1" }, alpha.Documents.Select(d => d.Document.DocumentNumber).ToArray());
            Assert.Equal(new string[] { null, null }, alpha.Documents.Select(d => Assert.Single(d.items).HsnCode).ToArray());
        }
    }

    // APIUtility.AnnexureReads's ANX-1 B2B read in the user's open GSTN session (the section saved through the
    // portal's own API beforehand)
    public class Anx1Job : MarshalByRefObject
    {
        public string[] Run()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            string gstin = "27ANXAA" + new Random().Next(1000, 9999) + "A1Z5";
            var user = new Users { GSTIN = gstin, UserName = "anx-user" };
            var client = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            client.LoginGSTN_2(user, "X1");
            string portal = ConfigurationManager.AppSettings["GSTPortalUrl"];
            string otp = (string)JObject.Parse(new WebClient().DownloadString(portal + "stub/sms?gstin=" + gstin + "&username=anx-user"))["otp"];
            string token = client.GSTNOTP_3(user, new GSTNAuthClient(), otp, "X2").Token;
            var seen = new List<string>();
            int res;
            var none = Answering(() => APIUtility.ANX1_GetB2B(user, gstin, "N", "", "", 4, 2020, "042020", "X3", "T", 1, out res, false));
            seen.Add("before save: " + none.Error.error_cd);

            var put = new WebClient();
            put.Headers["gstin"] = gstin;
            put.Headers["auth-token"] = token;
            put.Headers["ret_period"] = "042020";
            put.Headers["Content-Type"] = "application/json";
            put.UploadString(portal + "taxpayerapi/v1.0/returns/anx1", "PUT", "{\"action\":\"RETSAVE\",\"data\":{\"b2b\":["
                + "{\"ctin\":\"29BBBBB1111B1Z1\",\"docs\":[{\"doctyp\":\"I\",\"pos\":\"29\"},{\"doctyp\":\"C\",\"pos\":\"29\"}]}]}}");
            var read = Answering(() => APIUtility.ANX1_GetB2B(user, gstin, "N", "", "", 4, 2020, "042020", "X4", "T", 1, out res, false));
            seen.Add("after save: " + string.Join("; ", read.Data.B2bInvoices.Select(b => b.ctin + " " + string.Join(",", b.docs.Select(d => d.doctyp)))));
            return seen.ToArray();
        }

        // message boxes the client shows on the way are closed as a user would
        static T Answering<T>(Func<T> call)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    open.Close();
            };
            timer.Start();
            try { return call(); }
            finally { timer.Stop(); timer.Dispose(); }
        }
    }
}
