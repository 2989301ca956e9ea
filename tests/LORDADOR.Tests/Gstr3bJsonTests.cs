using System;
using System.Data;
using System.IO;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-3B JSON that the program builds from the period's figures (GenerateGSTR3B).
    public class Gstr3bJsonTests
    {
        // GSTR-3B (GenerateGSTR3B.Generate, which Gstr3bForm's submit hands to the portal save): the
        // text is one JSON object that a reader parses, with the outward supplies and the
        // unregistered inter-state supplies under the return's keys, a row without a place of supply
        // left out.
        [Fact]
        public void Gstr3bJsonParsesWithItsSectionsAndTrailingFields()
        {
            DataSet data = new DataSet();
            DataTable table31 = data.Tables.Add("TABLE31");
            foreach (string column in new[] { "txval", "igst", "cgst", "sgst", "cess" }) table31.Columns.Add(column, typeof(decimal));
            table31.Rows.Add(1000.50m, 90m, 0m, 0m, 0m);
            for (int i = 0; i < 4; i++) table31.Rows.Add(0m, 0m, 0m, 0m, 0m);
            DataTable table32 = data.Tables.Add("TABLE32_REG");
            table32.Columns.Add("SupplyType");
            table32.Columns.Add("pos");
            table32.Columns.Add("txval", typeof(decimal));
            table32.Columns.Add("iamt", typeof(decimal));
            table32.Rows.Add("UNREG", "29", 500m, 90m);
            table32.Rows.Add("UNREG", "", 0m, 0m);

            string text = new GenerateGSTR3B(1, 1, "27AAAAA0000A1Z5").Generate(19, 5, data);
            JObject json = JObject.Parse(text);

            Assert.Equal("27AAAAA0000A1Z5", (string)json["gstin"]);
            Assert.Equal(1000.50m, (decimal)json["sup_details"]["osup_det"]["txval"]);
            Assert.Equal("29", (string)json["inter_sup"]["unreg_details"][0]["pos"]);
            Assert.Equal(90m, (decimal)json["inter_sup"]["unreg_details"][0]["iamt"]);
            // The row without a place of supply is left out, and the last entry written closes
            // its array without a comma (the reader here would pass one; the portal's would not).
            Assert.Single(json["inter_sup"]["unreg_details"]);
            Assert.DoesNotContain("}," + System.Environment.NewLine + "]", text);
            Assert.Equal("0.00", (string)json["fillingtypeSupplies_ttl_liab_paid_itc__iamt"]);
        }

        [Fact]
        public void Gstr3bExportWritesThePeriodAndTheOutwardSuppliesToTheDocumentsFolder()
        {
            DataSet data = new DataSet();
            DataTable table31 = data.Tables.Add("TABLE31");
            foreach (string column in new[] { "txval", "igst", "cgst", "sgst", "cess" }) table31.Columns.Add(column, typeof(decimal));
            table31.Rows.Add(1000.50m, 180m, 0m, 0m, 5m);
            for (int i = 0; i < 4; i++) table31.Rows.Add(0m, 0m, 0m, 0m, 0m);

            string written = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "GSTR3B.json");
            File.Delete(written);

            string json = new GenerateGSTR3B(1, 1, "27AAAAA0000A1Z5").Generate(19, 2, data);

            Assert.Contains("\"gstin\":\"27AAAAA0000A1Z5\"", json);
            // February falls in the second calendar year of the financial year 2019-20.
            Assert.Contains("\"fp\":\"0220\"", json);
            Assert.Contains("\"osup_det\":{" + Environment.NewLine + "\"txval\":1000.50," + Environment.NewLine + "\"iamt\":180,", json);
            Assert.Equal(json, File.ReadAllText(written));
        }
    }
}
