using System;
using System.Data;
using System.Reflection;
using Newtonsoft.Json;
using Xunit;

namespace LORDADOR.Tests
{
    public class Anx21Tests
    {
        static readonly BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        static void ImportRow(DataTable t, bool picked, long id, string no, string pos, string hsn, decimal txval, decimal igst)
        {
            t.Rows.Add(picked, id, no, new DateTime(2020, 4, 10), 1000m + id, pos, "INMAA1", hsn, txval, igst, 0m, 18m);
        }

        // The ANX-1 JSON builder's imports-of-goods section (cls_ANX1Json.8, WriteImportDocuments, the step of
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
    }
}
