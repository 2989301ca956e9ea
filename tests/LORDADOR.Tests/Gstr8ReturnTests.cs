using System;
using System.Data;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-8 return: its rows, JSON and portal save, against the database and the portal stand-in that test.sh
    // starts; the portal calls run in a domain with the program's configuration.
    public class Gstr8ReturnTests
    {
        // one domain for the three jobs (the program's windows are made in as few domains as can be)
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
        public void Gstr8SaveIsEncryptedUnderTheSessionAndTheSummaryIsComputedFromIt()
        {
            Assert.Equal(new[]
            {
                "saved: TCS 2 records, value 15000, tax 150",
                "other period: no sections",
            }, Job<Gstr8Job>().Run());
        }

        // GSTR-8 filed with the session open: the portal has the submitted return filed, so a second submit is
        // refused as filed.
        [Fact]
        public void Gstr8FileFilesTheSubmittedReturn()
        {
            Assert.Equal("after filing: The return is filed, not saved", Job<Gstr8FileJob>().Run());
        }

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

    public class Gstr8Job : PortalJob
    {
        public string[] Run()
        {
            Login();
            string json = "{\"gstin\":\"" + Gstin + "\",\"fp\":\"042019\",\"tcs\":["
                + "{\"stin\":\"29BBBBB1111B1Z1\",\"supR\":10000,\"retsupR\":0,\"supU\":0,\"retsupU\":0,\"amt\":10000,\"iamt\":100,\"camt\":0,\"samt\":0},"
                + "{\"stin\":\"27CCCCC2222C1Z2\",\"supR\":5000,\"retsupR\":0,\"supU\":0,\"retsupU\":0,\"amt\":5000,\"iamt\":0,\"camt\":25,\"samt\":25}]}";
            string refid;
            Answering(() => APIUtility.GSTR8_Save(User, Gstin, json, "042019", 4, 2019, "A11-3", out refid));

            int res;
            string summary = null, other = null;
            Answering(() => APIUtility.GSTR8_GetSummary(User, Gstin, "N", 4, 2019, "042019", "A11-4", out res, out summary));
            Answering(() => APIUtility.GSTR8_GetSummary(User, Gstin, "N", 5, 2019, "052019", "A11-5", out res, out other));
            JObject sum = JObject.Parse(summary);
            JToken tcs = sum["sec_sum"].First(x => (string)x["sec_nm"] == "TCS");
            return new[]
            {
                "saved: TCS " + tcs["ttl_rec"] + " records, value " + tcs["ttl_val"] + ", tax " + tcs["ttl_tax"],
                "other period: " + (JObject.Parse(other)["sec_sum"] == null || !JObject.Parse(other)["sec_sum"].Any() ? "no sections" : other),
            };
        }
    }

    public class Gstr8FileJob : PortalJob
    {
        public string Run()
        {
            selvinex.GSTReturnFileSoapClient client = Login();
            string json = "{\"gstin\":\"" + Gstin + "\",\"fp\":\"042019\",\"tcs\":[{\"stin\":\"29BBBBB1111B1Z1\",\"supR\":10000,\"retsupR\":0,\"supU\":0,\"retsupU\":0,\"amt\":10000,\"iamt\":100,\"camt\":0,\"samt\":0}]}";
            client.GSTR8_Save(User, 4, 2019, "A12-1", json, "042019");
            client.GSTR8_Submit(User, 4, 2019, "A12-2", "042019");
            string refid;
            Answering(() => APIUtility.GSTR8_File(User, Gstin, "042019", 4, 2019, json, selvinex.JSNSignType.DSC, Gstin.Substring(2, 10), "A12-3", out refid));
            return "after filing: " + client.GSTR8_Submit(User, 4, 2019, "A12-4", "042019").Message;
        }
    }
}
