using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace LORDADOR.Tests
{
    // The e-way bill service's calls (APIUtility) and the download of the service's bills, against the stand-in
    // that test.sh starts, in a domain with the program's configuration.
    public class EwayBillServiceTests
    {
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
        public void EWayBillCallsOfApiUtility24LogInThenGenerateUpdateAndReadABill()
        {
            Assert.Equal(new[]
            {
                "no password: Invalid login credentials",
                "generated: 1, login kept True",
                "vehicle: 1",
                "details: A12/1 DL01AB1234",
            }, Job<EwayBillCallsJob>().Run());
        }

        // A bill generated on the e-way bill service is downloaded as an outward supply of its days:
        // SaveEwayOutwardSupply opens the portal login form (frmgenerateEwaybill) in its download mode, the
        // form shows the portal's captcha, and with the code typed its button logs in (the hashed password),
        // reads the outward report of the dates and closes; the bill is then stored for the open assessee
        // with its document number, receiver and tax. Run in a domain that has the program's configuration.
        [Fact]
        public void ABillOfThePortalIsDownloadedAndStoredAsAnOutwardSupply()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config") });
            try
            {
                DownloadJob job = (DownloadJob)program.CreateInstanceAndUnwrap(typeof(DownloadJob).Assembly.FullName, typeof(DownloadJob).FullName);
                int n = new Random().Next(1000, 9999);
                string[] seen = job.Run("07EWBDL" + n + "A1Z5", 150000 + n);
                Assert.Equal("1", seen[0]);
                Assert.Equal("1", seen[1]);
                Assert.Equal("1 D/15 29BBBBB1111B1Z1 180", seen[2]);
            }
            finally { AppDomain.Unload(program); }
        }

        // A download of more than 31 days is read in windows of 31 days: here July, with no bill (the report
        // gives only its header row), then August, whose bill is stored as above.
        [Fact]
        public void ABillOfTheSecondWindowOfALongerDownloadIsStored()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config") });
            try
            {
                DownloadJob job = (DownloadJob)program.CreateInstanceAndUnwrap(typeof(DownloadJob).Assembly.FullName, typeof(DownloadJob).FullName);
                int n = new Random().Next(1000, 9999);
                string[] seen = job.Run("07EWBJL" + n + "A1Z5", 160000 + n, 7);
                Assert.Equal(new[] { "1", "1", "1 D/15 29BBBBB1111B1Z1 180" }, seen);
            }
            finally { AppDomain.Unload(program); }
        }
    }

    // APIUtility.EwayBillDetailsAndItc04's e-way bill calls: each opens the user's session of the e-way bill service first
    public class EwayBillCallsJob : MarshalByRefObject
    {
        public string[] Run()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            string gstin = "07EWAYB" + new Random().Next(1000, 9999) + "A1Z5";
            var user = new LORDADOR.webtelewayapi.Users { EWGstin = gstin, EWUserName = "ewb-user" };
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

    public class DownloadJob : MarshalByRefObject
    {
        public string[] Run(string gstin, long assessee, int fromMonth = 8)
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            GlobalVariable.EWayServiceType = "HTTP";
            string user = "download-" + assessee;
            var login = new LORDADOR.webtelewayapi.Users { EWGstin = gstin, EWUserName = user, EWPassword = "secret" };
            string bill = "{\"supplyType\":\"O\",\"docType\":\"INV\",\"docNo\":\"D/15\",\"docDate\":\"14/08/2025\",\"fromGstin\":\"" + gstin +
                "\",\"toGstin\":\"29BBBBB1111B1Z1\",\"totalValue\":1000,\"igstValue\":180,\"transDistance\":50}";
            bool loggedIn = false;
            int res;
            string generated = APIUtility.Ewaybill_GenerationMulti(login, bill, "T15", out res, ref loggedIn).Status;

            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = 1;
            GlobalVariable.Global_Fyear = 2025;
            GlobalVariable.Global_MonthId = 5;
            string portal = System.Configuration.ConfigurationManager.AppSettings["GSTPortalUrl"];
            bool typed = false;
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    var dialog = open as GstNewRegister.frmgenerateEwaybill;
                    if (dialog == null) { open.Close(); continue; }
                    if (dialog.objebill == null) { dialog.Close(); continue; }
                    if (typed) { dialog.Close(); continue; }
                    if (dialog.objebill.key == "") continue;
                    typed = true;
                    string answer = new WebClient().DownloadString(portal + "stub/captcha?key=" + dialog.objebill.key);
                    Control code = (Control)typeof(GstNewRegister.frmgenerateEwaybill).GetField("txtid", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                    code.Text = Regex.Match(answer, "[0-9]{5}").Value;
                    ((Button)typeof(GstNewRegister.frmgenerateEwaybill).GetField("btnpath", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
                }
            };
            timer.Start();
            int saved;
            string message;
            try { saved = new SaveEwayOutwardSupply().SaveEwaybillOutwardSupply(assessee, 1, 2025, 5, user, Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("secret")), new DateTime(2025, fromMonth, 1), new DateTime(2025, 8, 31), out message); }
            finally { timer.Stop(); }

            DataTable rows = GSTDALC.DALC.Fill("SELECT invno, cgstin, igstvalue FROM gst_ewayoutwardsupply WHERE assessee_id = @p0", "t", GSTDALC.DALC.Params(assessee)).Tables[0];
            string stored = rows.Rows.Count + string.Concat(rows.Rows.Cast<DataRow>().Select(r => " " + r[0] + " " + r[1] + " " + Convert.ToDecimal(r[2]).ToString("0")));
            return new[] { generated, saved.ToString(), stored };
        }
    }
}
