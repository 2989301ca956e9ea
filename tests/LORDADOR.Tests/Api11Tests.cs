using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // The portal client's GSTR-8 (APIUtility.20) and GSTR-9 (APIUtility.31) calls against the stand-in
    // that test.sh starts; the client reads its endpoint from the program's configuration, so the
    // jobs run in a domain that has it.
    public class Api11Tests
    {
        // one domain for the three jobs (the program's windows are made in as few domains as can be)
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-api11", null, new AppDomainSetup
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

        [Fact]
        public void Gstr9DetailsComeBackOnlyForASavedReturnOfTheOpenSession()
        {
            Assert.Equal(new[]
            {
                "no user: no call",
                "before save: 0 RET13510",
                "after save: 1",
            }, Job<Gstr9Job>().Run());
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
    }

    public abstract class PortalJob : MarshalByRefObject
    {
        // The stand-in keeps one session a GSTIN for the whole run: two jobs that drew the same GSTIN met each
        // other's session (Random's clock seed and 9,000 numbers), so the draw is seeded apart and wider.
        protected readonly string Gstin = NewGstin(new Random(Guid.NewGuid().GetHashCode()));
        private static string NewGstin(Random draw)
        {
            return "27API" + (char)('A' + draw.Next(26)) + (char)('A' + draw.Next(26)) + draw.Next(1000, 9999) + "A1Z5";
        }
        protected Users User;

        // as in Otp7Tests: without the Windows Forms context the message boxes would install, Mono
        // 6.8 at times posts a WCF reply to it while the call that waits for it blocks the thread
        protected PortalJob()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        // the user's GSTN session, opened with the OTP that the stand-in "sent" (its /stub/sms outbox)
        protected GSTReturnFileSoapClient Login()
        {
            User = new Users { GSTIN = Gstin, UserName = "api11-user" };
            return Login(User);
        }

        protected static GSTReturnFileSoapClient Login(Users user)
        {
            GSTReturnFileSoapClient client = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            client.LoginGSTN_2(user, "A11-1");
            string url = System.Configuration.ConfigurationManager.AppSettings["GSTPortalUrl"] + "stub/sms?gstin=" + user.GSTIN + "&username=" + user.UserName;
            string otp = (string)JObject.Parse(new WebClient().DownloadString(url))["otp"];
            client.GSTNOTP_3(user, new GSTNAuthClient(), otp, "A11-2");
            return client;
        }

        // the message boxes the client shows on the way are closed as a user would
        protected static TResult Answering<TResult>(Func<TResult> call)
        {
            Timer timer = new Timer { Interval = 200 };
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

    public class Gstr9Job : PortalJob
    {
        public string[] Run()
        {
            int res;
            // no user: the client makes no call and says so
            GSTNResultOfGSTR9_GET_DETAILS none = Answering(() => APIUtility.GSTR9_GetDetails(null, Gstin, 3, 2019, "032020", "A11-6", out res));
            GSTReturnFileSoapClient client = Login();
            GSTNResultOfGSTR9_GET_DETAILS before = Answering(() => APIUtility.GSTR9_GetDetails(User, Gstin, 3, 2019, "032020", "A11-7", out res));
            client.GSTR9_Save(User, 3, 2019, "A11-8", "{\"gstin\":\"" + Gstin + "\",\"fp\":\"032020\",\"table4\":{\"b2b\":{\"txval\":1000,\"iamt\":180}}}", "032020");
            GSTNResultOfGSTR9_GET_DETAILS after = Answering(() => APIUtility.GSTR9_GetDetails(User, Gstin, 3, 2019, "032020", "A11-9", out res));
            return new[]
            {
                "no user: " + (none == null ? "no call" : none.Status),
                "before save: " + before.Status + " " + before.Error.error_cd,
                "after save: " + after.Status,
            };
        }
    }

    public class Gstr2aJob : PortalJob
    {
        public string[] Run()
        {
            // two suppliers put invoices in their GSTR-1 of 04-2019: one for this GSTIN, one for another buyer
            string period = "042019";
            Users supplier = new Users { GSTIN = "27SUPPL1111A1Z5", UserName = "api11-supplier" };
            Login(supplier).GSTR1_Save(supplier, 4, 2019, "A11-10", "{\"gstin\":\"27SUPPL1111A1Z5\",\"fp\":\"042019\",\"b2b\":[{\"ctin\":\"" + Gstin
                + "\",\"inv\":[{\"inum\":\"S/1\",\"idt\":\"02-04-2019\",\"val\":1180,\"pos\":\"27\",\"rchrg\":\"N\",\"inv_typ\":\"R\",\"itms\":[{\"num\":1,\"itm_det\":{\"rt\":18,\"txval\":1000,\"iamt\":180}}]},"
                + "{\"inum\":\"S/2\",\"idt\":\"09-04-2019\",\"val\":590,\"pos\":\"27\",\"rchrg\":\"N\",\"inv_typ\":\"R\",\"itms\":[{\"num\":1,\"itm_det\":{\"rt\":18,\"txval\":500,\"iamt\":90}}]}]},"
                + "{\"ctin\":\"29OTHER2222B1Z1\",\"inv\":[{\"inum\":\"S/3\",\"idt\":\"10-04-2019\",\"val\":118,\"itms\":[]}]}]}", period);
            Users other = new Users { GSTIN = "27OTHER3333C1Z5", UserName = "api11-other" };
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
}
