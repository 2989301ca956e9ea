using System;
using System.Data;
using System.IO;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-3B JSON export (GenerateGSTR3B, which Gstr3bForm runs), through the program's own
    // class: the return's header and the outward supplies of table 3.1, written to the documents folder.
    public class Near6Tests
    {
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
