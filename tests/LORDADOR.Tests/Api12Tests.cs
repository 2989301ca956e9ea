using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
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
        public void RefundPendingBatchesGoToTheProcessingServiceOneRequestASection()
        {
            Assert.Equal(new[]
            {
                "1001 section 2: 042018, 052018",
                "1002 section 8: 062018",
            }, Job<RefundSubmitJob>().Run());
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
