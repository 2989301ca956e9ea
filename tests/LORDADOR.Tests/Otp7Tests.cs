using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    public class Otp7Tests
    {
        [Fact]
        public void ItcLedgerAfterAnExpiredSessionAsksTheOtpAndGoesOnWithTheNewSession()
        {
            // as FrmOpeningBal's ledger fetch (APIUtility.LEDGER_GetITCLedgerDetails) against the
            // portal stand-in that test.sh starts; the client reads its endpoint from the
            // program's configuration, so the job runs in a domain that has it (as Api22Tests)
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program-otp7", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
            OtpLedgerJob job = (OtpLedgerJob)program.CreateInstanceAndUnwrap(typeof(OtpLedgerJob).Assembly.FullName, typeof(OtpLedgerJob).FullName);
            Assert.Equal(new[] { "otp asked: True", "status: 1", "closing balance: 0" }, job.Run());
        }
    }

    public class OtpLedgerJob : MarshalByRefObject
    {
        public string[] Run()
        {
            // Under Mono 6.8 a synchronous WCF call made on a thread that holds the Windows Forms
            // synchronization context (here, once the OTP dialog has run) at times has its reply
            // posted to that context, which the waiting call blocks: it then waits out its one-minute
            // timeout. Without the context the reply reaches the waiting call.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            string gstin = "27OTPSE" + new Random().Next(1000, 9999) + "A1Z5";
            selvinex.Users user = new selvinex.Users { GSTIN = gstin, UserName = "otp7-user" };
            // the session has expired: the stamp of the last login lies in the past, so the
            // expiry notice shows and a new login is begun
            GlobalVariable.Global_PremiseID = 7007;
            string cache = Config.GetTBFilepath() + "APIUser.cache";
            Directory.CreateDirectory(cache);
            File.WriteAllText(Path.Combine(cache, "7007_logininfo.dataCache"), DateTime.UtcNow.AddHours(-1).ToFileTimeUtc().ToString());

            // the OTP dialog gets what the stand-in sent to the user's phone; message boxes are closed
            // (the wait screen stays: the flow shows and hides it itself)
            bool asked = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!(open is frm_GSTNotp)) { if (open.Modal) open.Close(); continue; }
                    if (asked || !open.Visible) continue;
                    asked = true;
                    string url = ConfigurationManager.AppSettings["GSTPortalUrl"] + "stub/sms?gstin=" + gstin + "&username=otp7-user";
                    string otp = (string)JObject.Parse(new WebClient().DownloadString(url))["otp"];
                    ((TextBox)typeof(frm_GSTNotp).GetField("txt_OTP", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open)).Text = otp;
                    ((Button)typeof(frm_GSTNotp).GetField("btn_Submit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open)).PerformClick();
                }
            };
            timer.Start();
            int res;
            selvinex.GSTNResultOfITCLedger ledger = APIUtility.LEDGER_GetITCLedgerDetails(user, gstin, "01-04-2019", DateTime.Today.ToString("dd-MM-yyyy"), DateTime.Today.Month, DateTime.Today.Year, DateTime.Today.ToString("MMyyyy"), "TXN-OTP7", out res);
            timer.Stop();
            return new[]
            {
                "otp asked: " + asked,
                "status: " + (ledger == null ? "no ledger" : OpDetails.GetStatus(ledger)),
                "closing balance: " + (ledger == null ? "-" : Convert.ToString(ledger.Data.itcLdgDtls.cl_bal.tot_rng_bal)),
            };
        }
    }
}
