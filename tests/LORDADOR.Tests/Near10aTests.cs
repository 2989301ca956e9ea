using System;
using System.Data;
using System.IO;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class Near10aTests
    {
        private static void Stage(GSTBLL.Gst_GSTR8_BLL bll, long assessee, long premise, string gstin, decimal registered, decimal returned)
        {
            // The fields in the order Gstr8ReturnForm.SaveDocuments fills them for each grid row.
            bll._GST_Gstr8.AssesseeCode = assessee;
            bll._GST_Gstr8.PropertyCode = premise;
            bll._GST_Gstr8.FYear = 2026;
            bll._GST_Gstr8.Month = 5;
            bll._GST_Gstr8.CustomerGSTIN = gstin;
            bll._GST_Gstr8.TaxableValue = registered;
            bll._GST_Gstr8.RegisteredSupplies = registered;
            bll._GST_Gstr8.RegisteredReturns = returned;
            bll._GST_Gstr8.IGSTAmount = (registered - returned) / 100m;
            bll._GST_Gstr8.RowStatus = 0;
            bll.UpdateGstr8Status();
            bll.ClearCollection();
        }

        // GSTR-8: the rows staged one by one are all stored by the one save at the end, a row marked
        // DeleteRow goes, and the return JSON carries what is left with its net amount.
        [Fact]
        public void Gstr8RowsAreSavedDeletedAndWrittenAsTheReturn()
        {
            long assessee = 810000000 + new Random().Next(99999999), premise = assessee + 1;
            DordaviaException.DordaviaException error = null;
            GSTBLL.Gst_GSTR8_BLL bll = new GSTBLL.Gst_GSTR8_BLL();
            Stage(bll, assessee, premise, "07AAACE8001A1Z1", 5000m, 1000m);
            Stage(bll, assessee, premise, "27AAACE8002A1Z2", 2000m, 0m);
            Assert.True(bll.UpdateGstr8Status(ref error));

            DataTable stored = new GSTBLL.Gst_GSTR8_BLL().GetGstr8Data(assessee, premise, 2026, 5, ref error).Tables[0];
            Assert.Equal(2, stored.Rows.Count);

            // DeleteSelectedRow: the stored row's id, DeleteRow 1, staged and saved.
            bll = new GSTBLL.Gst_GSTR8_BLL();
            foreach (DataRow row in stored.Rows)
            {
                if (Convert.ToString(row["customergstin"]) != "27AAACE8002A1Z2") continue;
                bll._GST_Gstr8.CvpId = Convert.ToInt64(row["cvpid"]);
                bll._GST_Gstr8.DeleteRow = 1;
                bll.UpdateGstr8Status();
                bll.ClearCollection();
            }
            Assert.True(bll.UpdateGstr8Status(ref error));
            Assert.Equal(1, new GSTBLL.Gst_GSTR8_BLL().GetGstr8Data(assessee, premise, 2026, 5, ref error).Tables[0].Rows.Count);

            string path = Path.Combine(Path.GetTempPath(), "gstr8-" + assessee + ".json");
            new ReportWriter().ExportJson(assessee, premise, 2026, 5, path);
            JObject json = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            Assert.Equal("052026", (string)json["fp"]);
            JArray tcs = (JArray)json["tcs"];
            Assert.Single(tcs);
            Assert.Equal("07AAACE8001A1Z1", (string)tcs[0]["stin"]);
            Assert.Equal(4000m, (decimal)tcs[0]["amt"]);
            Assert.Equal(40m, (decimal)tcs[0]["iamt"]);
        }
    }
}
