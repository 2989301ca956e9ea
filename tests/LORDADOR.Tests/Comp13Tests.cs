using System;
using System.IO;
using System.Linq;
using System.Reflection;
using LORDADOR.selvinex;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // The computation form's GSTR-2A/2B download steps (DetailsSaver, frm_Computation parts 12 and 15) against
    // the portal stand-in and the database that test.sh starts, read back as the form reads them.
    public class Comp13Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-comp13", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        [Fact]
        public void Gstr2bKeepsOnlyFiledSuppliersWhereGstr2aKeepsAll()
        {
            Gstr2bDownloadJob job = (Gstr2bDownloadJob)Program.Value.CreateInstanceAndUnwrap(typeof(Gstr2bDownloadJob).Assembly.FullName, typeof(Gstr2bDownloadJob).FullName);
            Assert.Equal(new[]
            {
                "no user: False",
                "GSTR2A: True 27DRAFT2222A1Z5 27FILED1111A1Z5",
                "GSTR2B: True 27FILED1111A1Z5",
            }, job.Run());
        }
    }

    public class Gstr2bDownloadJob : PortalJob
    {
        public string[] Run()
        {
            // April 2019 (month id 4 of 2019): one supplier files its GSTR-1 for this GSTIN, the other only saves it
            string period = "042019";
            string invoice = "{\"b2b\":[{\"ctin\":\"" + Gstin + "\",\"inv\":[{\"inum\":\"F/1\",\"idt\":\"02-04-2019\",\"val\":1180,\"itms\":[{\"num\":1,\"itm_det\":{\"rt\":18,\"txval\":1000,\"iamt\":180}}]}]}]}";
            Users filed = new Users { GSTIN = "27FILED1111A1Z5", UserName = "comp13-filed" };
            GSTReturnFileSoapClient client = Login(filed);
            client.GSTR1_Save(filed, 1, 2019, "C13-1", invoice, period);
            client.GSTR1_Submit(filed, 1, 2019, "C13-2", period);
            client.GSTR1_File(filed, 1, 2019, "C13-3", "", "", default(JSNSignType), "FILED1111A", period);
            Users draft = new Users { GSTIN = "27DRAFT2222A1Z5", UserName = "comp13-draft" };
            Login(draft).GSTR1_Save(draft, 1, 2019, "C13-4", invoice, period);

            Type saverType = typeof(APIUtility).Assembly.GetType("Singletons.DetailsSaver");
            object saver = Activator.CreateInstance(saverType, true);
            long assessee = 1300000000 + new Random().Next(9999999), premise = assessee + 1;
            Func<string, object[], bool> step = (name, args) => Answering(() => (bool)saverType.GetMethod(name, args.Select(a => a.GetType()).ToArray()).Invoke(saver, args));

            GlobalVariable.APIUserData = null;
            bool noUser = step("bcxw", new object[] { assessee, premise, 2019, 4, "", 0L });
            Login();
            GlobalVariable.APIUserData = User;
            bool gstr2a = step("bcxw", new object[] { assessee, premise, 2019, 4, "", 0L });
            bool gstr2b = step("SaveGstr2bDetails", new object[] { assessee, premise, 2019, 4, "", 0L, true });
            return new[] { "no user: " + noUser, "GSTR2A: " + gstr2a + Stored(assessee, premise, GSTUtility.ReturnType.GSTR2A), "GSTR2B: " + gstr2b + Stored(assessee, premise, GSTUtility.ReturnType.GSTR2B) };
        }

        // the suppliers of the period's download record, read through the helper the computation form calls
        static string Stored(long assessee, long premise, GSTUtility.ReturnType type)
        {
            WebtelException.WebtelException error = null;
            System.Data.DataSet data = Singletons.SingletonHolder11413.hkoh(new GSTBLL.GST_2ATransactions_BLL(), assessee, premise, 2019, 4, type, GSTUtility.ReturnModule.B2B, ref error);
            return string.Concat(data.Tables[0].Rows.Cast<System.Data.DataRow>()
                .SelectMany(r => JArray.Parse((string)r["responsejason"])).Select(s => " " + (string)s["ctin"]).OrderBy(c => c));
        }
    }
}
