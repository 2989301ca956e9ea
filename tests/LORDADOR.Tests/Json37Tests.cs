using System.Data;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // The return JSON that the program builds from the period's figures.
    public class Json37Tests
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
    }
}
