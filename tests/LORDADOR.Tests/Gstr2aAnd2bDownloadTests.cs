using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Singletons;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace LORDADOR.Tests
{
    // The GSTR-2A and GSTR-2B downloads: the portal client's calls, the computation form's download steps
    // (DetailsSaver) and the GSTR-2B download's dialogs, against the portal stand-in and the database that test.sh
    // starts; the portal calls run in a domain with the program's configuration.
    public class Gstr2aAnd2bDownloadTests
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
        public void Gstr2aB2bIsWhatSuppliersPutInTheirGstr1ForThisGstin()
        {
            Assert.Equal(new[]
            {
                "suppliers: 1",
                "27SUPPL1111A1Z5 cfs N: S/1 1180 (txval 1000, igst 180); S/2 590",
            }, Job<Gstr2aJob>().Run());
        }

        [Fact]
        public void Gstr2bOfTheOpenSessionHoldsWhatSuppliersFiledForThisGstin()
        {
            Assert.Equal(new[]
            {
                "suppliers: 1",
                "27SUPFL1111A1Z5 filed " + DateTime.Today.ToString("dd-MM-yyyy") + ": F/1 1180 (txval 1000, igst 180)",
            }, Job<Gstr2bJob>().Run());
        }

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

        // The GSTR-2B download for a period with nothing stored (ShowData with type 2, as Marker2423 calls it): it asks
        // for the options in the GSTR-2B option dialog, set up for ShowGroup 0; cancelling it fetches nothing.
        [Fact]
        public void DownloadWithNothingStoredAsksForTheOptionsAndStopsOnCancel()
        {
            SaveGSTR2BFromGSTN saver = new SaveGSTR2BFromGSTN();
            FrmSelect2AOption asked = null;
            int group = -1;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is FrmSelect2AOption)
                    {
                        asked = (FrmSelect2AOption)open;
                        group = asked.ShowGroup;
                    }
                    open.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                saver.ShowData(987001, 987002, 2023, 5, null, 2, false);
            }
            finally
            {
                timer.Stop();
            }
            Assert.NotNull(asked);
            Assert.Equal(0, group);
            Assert.Null(saver.GetDataGstr2b);
        }

        // What SaveGSTR2BData keeps of a portal answer (the step Frm_3bComparison2B.ChallanStatusAsync runs after its download): the Data
        // part alone as JSON, and nothing when the answer has no Data.
        [Fact]
        public void SavingAnAnswerKeepsItsDataPartAndNothingWithoutData()
        {
            SaveGSTR2BFromGSTN saver = new SaveGSTR2BFromGSTN();
            GSTNResultOfGSTR2B_GetAllDetails answer = new GSTNResultOfGSTR2B_GetAllDetails { Status = "1", Data = new GSTR2B_GetAllDetails() };
            string json;
            Assert.True(saver.SaveGSTR2BData(answer, out json, 987001, 987002, 5, 2023));
            Assert.Equal(JsonConvert.SerializeObject(answer.Data), json);
            answer.Data = null;
            Assert.False(saver.SaveGSTR2BData(answer, out json, 987001, 987002, 5, 2023));
            Assert.Equal("", json);
        }

        private static readonly FieldInfo WaitScreen = typeof(SaveGSTR2BFromGSTN).Assembly.GetType("Singletons.StatusBar").GetField("WaitForm");

        // The GSTR-2B download as the eligible-ITC refresh calls it (Marker2423 with the program's type and message
        // flag), for a period with nothing stored and its options accepted: the wait screen it opens (top-most) is up,
        // with the download's heading and line, while the options are asked, and is closed when the download ends.
        // GlobalVariable.LoadingMsg(), the download's close, opened it again, so it stayed over the screen; and
        // LoadingMsg(heading) wrote the heading into the line, where LoadingMsgText overwrote it.
        [Fact]
        public void TheGstr2bDownloadsWaitScreenShowsItsHeadingAndClosesAtItsEnd()
        {
            WaitScreen.SetValue(null, null);
            List<string> waitShownUnderOptions = new List<string>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    frm_wait wait = (frm_wait)WaitScreen.GetValue(null);
                    waitShownUnderOptions.Add(open.GetType().Name + (wait.Visible ? ": " + wait.lbl_module.Text + " / " + wait.lblStatus.Text : ""));
                    open.DialogResult = DialogResult.OK;
                }
            };
            SaveGSTR2BFromGSTN saver = Holder113.ijzr();
            timer.Start();
            try
            {
                Marker2423.glka(saver, 987011, 987012, 2023, 5, null, ConstantLookup.ConstantLookup2(788152), ConstantLookup.ConstantLookup2(788156) != 0);
            }
            finally
            {
                timer.Stop();
            }
            Assert.Equal(new[] { "FrmSelect2AOption: " + StringTable.LookupString(213670) + " / " + StringTable.LookupString(213717) }, waitShownUnderOptions);
            Assert.False(((Form)WaitScreen.GetValue(null)).Visible);
            Assert.Null(saver.GetDataGstr2b);
        }
    }

    public class Gstr2aJob : PortalJob
    {
        public string[] Run()
        {
            // two suppliers put invoices in their GSTR-1 of 04-2019: one for this GSTIN, one for another buyer
            string period = "042019";
            Users supplier = new Users { GSTIN = "27SUPPL1111A1Z5", UserName = "gstn-supplier" };
            Login(supplier).GSTR1_Save(supplier, 4, 2019, "A11-10", "{\"gstin\":\"27SUPPL1111A1Z5\",\"fp\":\"042019\",\"b2b\":[{\"ctin\":\"" + Gstin
                + "\",\"inv\":[{\"inum\":\"S/1\",\"idt\":\"02-04-2019\",\"val\":1180,\"pos\":\"27\",\"rchrg\":\"N\",\"inv_typ\":\"R\",\"itms\":[{\"num\":1,\"itm_det\":{\"rt\":18,\"txval\":1000,\"iamt\":180}}]},"
                + "{\"inum\":\"S/2\",\"idt\":\"09-04-2019\",\"val\":590,\"pos\":\"27\",\"rchrg\":\"N\",\"inv_typ\":\"R\",\"itms\":[{\"num\":1,\"itm_det\":{\"rt\":18,\"txval\":500,\"iamt\":90}}]}]},"
                + "{\"ctin\":\"29OTHER2222B1Z1\",\"inv\":[{\"inum\":\"S/3\",\"idt\":\"10-04-2019\",\"val\":118,\"itms\":[]}]}]}", period);
            Users other = new Users { GSTIN = "27OTHER3333C1Z5", UserName = "gstn-other" };
            Login(other).GSTR1_Save(other, 4, 2019, "A11-11", "{\"b2b\":[{\"ctin\":\"29OTHER2222B1Z1\",\"inv\":[{\"inum\":\"O/1\",\"val\":10}]}]}", period);

            Login();
            int res;
            GstnResultGstr2aB2bList got = Answering(() => APIUtility.GSTR2A_GetB2BInvoices(User, Gstin, 4, 2019, "", period, "A11-12", "", 0, out res, false));
            var seen = new System.Collections.Generic.List<string> { "suppliers: " + got.Data.Length };
            foreach (Gstr2aB2bSupplier s in got.Data)
                seen.Add(s.ctin + " cfs " + s.cfs + ": " + string.Join("; ", s.inv.Select(i => i.inum + " " + i.val
                    + (i.itms != null && i.itms.Length > 0 && i.inum == "S/1" ? " (txval " + i.itms[0].itm_det.txval + ", igst " + i.itms[0].itm_det.iamt + ")" : ""))));
            return seen.ToArray();
        }
    }

    // APIUtility.Gstr2bAndSessions's GSTR-2B read in the user's open GSTN session: one supplier files its GSTR-1 with
    // invoices for this GSTIN, another only saves one
    public class Gstr2bJob : PortalJob
    {
        public string[] Run()
        {
            string period = "052019", inv = "\",\"inv\":[{\"inum\":\"F/1\",\"idt\":\"02-05-2019\",\"val\":1180,\"pos\":\"27\",\"rchrg\":\"N\",\"inv_typ\":\"R\",\"itms\":[{\"num\":1,\"itm_det\":{\"rt\":18,\"txval\":1000,\"iamt\":180}}]}]}]}";
            Users filer = new Users { GSTIN = "27SUPFL1111A1Z5", UserName = "gstr2b-filer" };
            GSTReturnFileSoapClient client = Login(filer);
            client.GSTR1_Save(filer, 5, 2019, "A13-1", "{\"b2b\":[{\"ctin\":\"" + Gstin + inv, period);
            client.GSTR1_Submit(filer, 5, 2019, "A13-2", period);
            client.GSTR1_File(filer, 5, 2019, "A13-3", "", "", JSNSignType.DSC, "SUPFL1111A", period);
            Users saver = new Users { GSTIN = "27SUPSV2222A1Z5", UserName = "gstr2b-saver" };
            Login(saver).GSTR1_Save(saver, 5, 2019, "A13-4", "{\"b2b\":[{\"ctin\":\"" + Gstin + inv.Replace("F/1", "S/1"), period);

            Login();
            int res;
            GSTNResultOfGSTR2B_GetAllDetails got = Answering(() => APIUtility.GSTR2B_GetJSON(User, Gstin, 5, 2019, "", period, "A13-5", out res, false));
            List<B2bInvoiceRecord> b2b = got.Data.data.docdata.B2bInvoices;
            var seen = new List<string> { "suppliers: " + b2b.Count };
            foreach (B2bInvoiceRecord s in b2b)
                seen.Add(s.SupplierGstin + " filed " + s.supfildt + ": " + string.Join("; ", s.Invoices.Select(i => i.InvoiceNumber + " " + i.InvoiceValue
                    + " (txval " + i.items[0].txval + ", igst " + i.items[0].IntegratedGstAmount + ")")));
            return seen.ToArray();
        }
    }

    public class Gstr2bDownloadJob : PortalJob
    {
        public string[] Run()
        {
            // April 2019 (month id 4 of 2019): one supplier files its GSTR-1 for this GSTIN, the other only saves it
            string period = "042019";
            string invoice = "{\"b2b\":[{\"ctin\":\"" + Gstin + "\",\"inv\":[{\"inum\":\"F/1\",\"idt\":\"02-04-2019\",\"val\":1180,\"itms\":[{\"num\":1,\"itm_det\":{\"rt\":18,\"txval\":1000,\"iamt\":180}}]}]}]}";
            Users filed = new Users { GSTIN = "27FILED1111A1Z5", UserName = "comp-filed" };
            GSTReturnFileSoapClient client = Login(filed);
            client.GSTR1_Save(filed, 1, 2019, "C13-1", invoice, period);
            client.GSTR1_Submit(filed, 1, 2019, "C13-2", period);
            client.GSTR1_File(filed, 1, 2019, "C13-3", "", "", default(JSNSignType), "FILED1111A", period);
            Users draft = new Users { GSTIN = "27DRAFT2222A1Z5", UserName = "comp-draft" };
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
