using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using LORDADOR.selvinex;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 12's portal jobs against the stand-in that runtests.sh starts, in a domain with the
    // program's configuration (as Api11Tests).
    public class Api12Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-api12", null, new AppDomainSetup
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
        public void EWayBillCallsOfApiUtility24LogInThenGenerateUpdateAndReadABill()
        {
            Assert.Equal(new[]
            {
                "no password: Invalid login credentials",
                "generated: 1, login kept True",
                "vehicle: 1",
                "details: A12/1 DL01AB1234",
            }, Job<EWayBill24Job>().Run());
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

        [Fact]
        public void RefundPendingBatchesGoToTheProcessingServiceOneRequestASection()
        {
            Assert.Equal(new[]
            {
                "1001 section 2: 042018, 052018",
                "1002 section 8: 062018",
            }, Job<RefundSubmitJob>().Run());
        }
    }

    // APIUtility.35's ANX-1 B2B read in the user's open GSTN session (the section saved through the
    // portal's own API beforehand)
    public class Anx1Job : MarshalByRefObject
    {
        public string[] Run()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            string gstin = "27ANXAA" + new Random().Next(1000, 9999) + "A1Z5";
            var user = new Users { GSTIN = gstin, UserName = "api12-anx" };
            var client = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            client.LoginGSTN_2(user, "X1");
            string portal = ConfigurationManager.AppSettings["GSTPortalUrl"];
            string otp = (string)JObject.Parse(new WebClient().DownloadString(portal + "stub/sms?gstin=" + gstin + "&username=api12-anx"))["otp"];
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

    // APIUtility.24's e-way bill calls: each opens the user's session of the e-way bill service first
    public class EWayBill24Job : MarshalByRefObject
    {
        public string[] Run()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            string gstin = "07EWAYB" + new Random().Next(1000, 9999) + "A1Z5";
            var user = new LORDADOR.webtelewayapi.Users { EWGstin = gstin, EWUserName = "api12-ewb" };
            var seen = new List<string>();
            int res;
            seen.Add("no password: " + APIUtility.EWAYBILL_GET_DETAILS(user, "1", "T1", out res).error.message);
            user.EWPassword = "secret";
            bool isLogin = false;
            string bill = "{\"supplyType\":\"O\",\"docType\":\"INV\",\"docNo\":\"A12/1\",\"docDate\":\"02/04/2019\",\"fromGstin\":\"" + gstin
                + "\",\"toGstin\":\"29BBBBB1111B1Z1\",\"totInvValue\":1180,\"transDistance\":120}";
            var made = APIUtility.Ewaybill_GenerationMulti(user, bill, "T2", out res, ref isLogin);
            seen.Add("generated: " + made.Status + ", login kept " + isLogin);
            string number = made.Data.ewayBillNo.ToString();
            var moved = APIUtility.EWAYBILL_VEHICLE_NUMBER_UPDATION(user, "{\"ewbNo\":" + number + ",\"vehicleNo\":\"DL01AB1234\",\"fromPlace\":\"Delhi\",\"reasonCode\":\"1\"}", "T3", out res);
            seen.Add("vehicle: " + moved.Status);
            var details = JObject.Parse(APIUtility.EWAYBILL_GET_DETAILS(user, number, "T4", out res).ResJson);
            seen.Add("details: " + details["docNo"] + " " + details["vehicleNo"]);
            return seen.ToArray();
        }
    }

    // frm_refund's upload of its pending batches (UploadPendingBatches, as CheckPendingData reaches it)
    public class RefundSubmitJob : MarshalByRefObject
    {
        public string[] Run()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            string gstin = "27REFND" + new Random().Next(1000, 9999) + "A1Z5";
            GlobalVariable.Global_GSTN = gstin;
            GlobalVariable.APIUserData = new Users { GSTIN = gstin, UserName = "api12-user" };
            // the form's layout rests on ConstantLookup values (one stand-in value: its table layout
            // throws), so the job runs on the form's object without its InitializeComponent
            var form = (frm_refund)FormatterServices.GetUninitializedObject(typeof(frm_refund));
            var pending = new List<PendingJsons>
            {
                new PendingJsons { InvType = 1001, ReturnTypeCode = 2, ReturnPd = "042018" },
                new PendingJsons { InvType = 1001, ReturnTypeCode = 2, ReturnPd = "052018" },
                new PendingJsons { InvType = 1002, ReturnTypeCode = 5, ReturnPd = "062018" },
            };
            const BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(frm_refund).GetField("pendingJsons", own).SetValue(form, pending);
            typeof(frm_refund).GetMethod("UploadPendingBatches", own).Invoke(form, new object[] { 1 });
            string url = ConfigurationManager.AppSettings["GSTProcessingServiceUrl"] + "gstr1/fill?gstin=" + gstin;
            var queued = (JArray)JObject.Parse(new WebClient().DownloadString(url))["data"];
            return queued.Select(r => r["inv_type"] + " section " + r["section"] + ": "
                + string.Join(", ", r["ret_periods"].Select(p => (string)p))).ToArray();
        }
    }
}
