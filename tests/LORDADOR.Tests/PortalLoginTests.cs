using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using LORDADOR.selvinex;
using Newtonsoft.Json.Linq;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace LORDADOR.Tests
{
    // The portal sessions: the login with the OTP, a session that expired and the public API login, against the
    // portal stand-in that test.sh starts, in a domain with the program's configuration.
    public class PortalLoginTests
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
        public void CreateSessionOpensTheSessionWithTheOtpTheUserTypes()
        {
            Assert.Equal(new[] { "before: closed", "created: True", "after: open" }, Job<CreateSessionJob>().Run());
        }

        [Fact]
        public void PublicApiLoginIsRefusedForAnUnregisteredCdKeyAndStoresNoToken()
        {
            // as LoadAPIUserDataForPublicAPI(1) (messages logged, not shown) against the stand-in of
            // the maker's service that test.sh starts; the client reads its endpoint from the
            // program's configuration, so the job runs in a domain that has it 
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
            PublicApiLoginJob job = (PublicApiLoginJob)program.CreateInstanceAndUnwrap(typeof(PublicApiLoginJob).Assembly.FullName, typeof(PublicApiLoginJob).FullName);
            Assert.Equal(new[] { "logged: 2 The CD key CD-22-TEST is not registered", "stored tokens: 0" }, job.Run());
        }

        // The ITC ledger fetch (APIUtility.LEDGER_GetITCLedgerDetails, as FrmOpeningBal runs it) after the
        // session expired, when the user types a wrong OTP: the portal refuses the login, the fetch says
        // that authentication failed and gives no ledger, and no session is open for the GSTIN.
        [Fact]
        public void ItcLedgerWithAWrongOtpStopsWithoutALedgerOrASession()
        {
            // the client reads its endpoint from the program's configuration, so the job runs in a domain that has it 
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
            WrongOtpJob job = (WrongOtpJob)program.CreateInstanceAndUnwrap(typeof(WrongOtpJob).Assembly.FullName, typeof(WrongOtpJob).FullName);
            Assert.Equal(new[] { "otp asked: True", "told: True", "ledger: none", "session: 0" }, job.Run());
        }

        [Fact]
        public void ItcLedgerAfterAnExpiredSessionAsksTheOtpAndGoesOnWithTheNewSession()
        {
            // as FrmOpeningBal's ledger fetch (APIUtility.LEDGER_GetITCLedgerDetails) against the
            // portal stand-in that test.sh starts; the client reads its endpoint from the program's
            // configuration, so the job runs in a domain that has it 
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
            OtpLedgerJob job = (OtpLedgerJob)program.CreateInstanceAndUnwrap(typeof(OtpLedgerJob).Assembly.FullName, typeof(OtpLedgerJob).FullName);
            Assert.Equal(new[] { "otp asked: True", "status: 1", "closing balance: 0" }, job.Run());
        }

        // In the users' Indian time a session that fails within the ten minutes that the last login's
        // stamp holds shows no expiry notice and asks no new OTP: the stamp is read in local time.
        [Fact]
        public void ItcLedgerWithinTheLastLoginsTenMinutesAsksNoNewOtp()
        {
            Assert.Equal(new[] { "otp asked: False" }, Job<RecentLoginJob>().Run());
        }
    }

    // APIUtility.Gstr2bAndSessions's CreateSession (the single-click screens' session button): a new login, the OTP
    // dialog gets what the stand-in sent to the user's phone
    public class CreateSessionJob : PortalJob
    {
        public string[] Run()
        {
            User = new Users { GSTIN = Gstin, UserName = "login-user" };
            var client = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            var seen = new List<string> { "before: " + (client.IsGSTNLogin_1(User, "A13-6").status_cd == "1" ? "open" : "closed") };
            bool asked = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!(open is frm_GSTNotp)) { if (open.Modal) open.Close(); continue; }
                    if (asked || !open.Visible) continue;
                    asked = true;
                    string url = ConfigurationManager.AppSettings["GSTPortalUrl"] + "stub/sms?gstin=" + Gstin + "&username=login-user";
                    string otp = (string)JObject.Parse(new WebClient().DownloadString(url))["otp"];
                    ((TextBox)typeof(frm_GSTNotp).GetField("txt_OTP", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open)).Text = otp;
                    ((Button)typeof(frm_GSTNotp).GetField("btn_Submit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open)).PerformClick();
                }
            };
            timer.Start();
            try { seen.Add("created: " + APIUtility.CreateSession(User)); }
            finally { timer.Stop(); timer.Dispose(); }
            seen.Add("after: " + (client.IsGSTNLogin_1(User, "A13-7").status_cd == "1" ? "open" : "closed"));
            return seen.ToArray();
        }
    }

    public class PublicApiLoginJob : MarshalByRefObject
    {
        public string[] Run()
        {
            DALC.Execute("DELETE FROM gst_apiloginmaster WHERE apiusername = @p0", DALC.Params("public-user"));
            DALC.Execute("INSERT INTO gst_apiloginmaster (apilogintype, apiusername, apipwd, apiuserpwdtype, apisessiontimeout, apiisauthorization) VALUES ('GSP', @p0, 'pw-22', 'P', 30, 'CD-22')", DALC.Params("public-user"));
            try
            {
                GlobalVariable.APIUserData = new selvinex.Users();
                GlobalVariable.Glb_CDKey = "CD-22-TEST";
                APIUtility.LoadAPIUserDataForPublicAPI(1);
                string log = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "LogFile.txt")).Last();
                return new[]
                {
                    "logged: " + log.Substring(log.IndexOf(' ', log.IndexOf(' ') + 1) + 1),
                    "stored tokens: " + DALC.Scalar("SELECT count(*) FROM gst_apiloginmaster WHERE authtoken IS NOT NULL"),
                };
            }
            finally
            {
                DALC.Execute("DELETE FROM gst_apiloginmaster WHERE apiusername = @p0", DALC.Params("public-user"));
            }
        }
    }

    public class WrongOtpJob : MarshalByRefObject
    {
        public string[] Run()
        {
            // as in the expired-session job: without the Windows Forms synchronization context the WCF reply reaches
            // the waiting call
            WindowsFormsSynchronizationContext.AutoInstall = false;
            string gstin = "27ERRSE" + new Random().Next(1000, 9999) + "A1Z5";
            selvinex.Users user = new selvinex.Users { GSTIN = gstin, UserName = "wrong-otp-user" };
            // the session has expired: the stamp of the last login lies in the past
            GlobalVariable.Global_PremiseID = 3737;
            string cache = Config.GetTBFilepath() + "APIUser.cache";
            Directory.CreateDirectory(cache);
            File.WriteAllText(Path.Combine(cache, "3737_logininfo.dataCache"), DateTime.UtcNow.AddHours(-1).ToFileTimeUtc().ToString());

            // the OTP dialog gets an OTP other than the one the stand-in sent; message boxes are closed and read
            bool asked = false, told = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!(open is frm_GSTNotp))
                    {
                        FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        if (text != null && Convert.ToString(text.GetValue(open)).Contains("Authentication failed")) told = true;
                        if (open.Modal) open.Close();
                        continue;
                    }
                    if (asked || !open.Visible) continue;
                    asked = true;
                    string url = ConfigurationManager.AppSettings["GSTPortalUrl"] + "stub/sms?gstin=" + gstin + "&username=wrong-otp-user";
                    string otp = (string)JObject.Parse(new WebClient().DownloadString(url))["otp"];
                    string wrong = ((int.Parse(otp) + 1) % 1000000).ToString("000000");
                    ((TextBox)typeof(frm_GSTNotp).GetField("txt_OTP", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open)).Text = wrong;
                    ((Button)typeof(frm_GSTNotp).GetField("btn_Submit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open)).PerformClick();
                }
            };
            timer.Start();
            int res;
            selvinex.GSTNResultOfITCLedger ledger = APIUtility.LEDGER_GetITCLedgerDetails(user, gstin, "01-04-2019", DateTime.Today.ToString("dd-MM-yyyy"), DateTime.Today.Month, DateTime.Today.Year, DateTime.Today.ToString("MMyyyy"), "TXN-WRONG", out res);
            timer.Stop();
            selvinex.GSTNAuthClient session = Singletons.SingletonHolder18411.GetGSTWebClient(GlobalVariable.GSTServiceType).IsGSTNLogin_1(user, "TXN-WRONG");
            return new[]
            {
                "otp asked: " + asked,
                "told: " + told,
                "ledger: " + (ledger == null ? "none" : OpDetails.GetStatus(ledger)),
                "session: " + session.status_cd,
            };
        }
    }

    public class RecentLoginJob : MarshalByRefObject
    {
        public string[] Run()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            string gstin = "27RECSE" + new Random().Next(1000, 9999) + "A1Z5";
            selvinex.Users user = new selvinex.Users { GSTIN = gstin, UserName = "recent-user" };
            // the stamp a login wrote a minute ago: its moment plus ten minutes, as a UTC file time
            GlobalVariable.Global_PremiseID = 7117;
            string cache = Config.GetTBFilepath() + "APIUser.cache";
            Directory.CreateDirectory(cache);
            File.WriteAllText(Path.Combine(cache, "7117_logininfo.dataCache"), DateTime.UtcNow.AddMinutes(9).ToFileTimeUtc().ToString());
            string zone = Environment.GetEnvironmentVariable("TZ");
            Environment.SetEnvironmentVariable("TZ", "Asia/Kolkata");
            TimeZoneInfo.ClearCachedData();
            bool asked = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    asked |= open is frm_GSTNotp;
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                int res;
                APIUtility.LEDGER_GetITCLedgerDetails(user, gstin, "01-04-2019", DateTime.Today.ToString("dd-MM-yyyy"), DateTime.Today.Month, DateTime.Today.Year, DateTime.Today.ToString("MMyyyy"), "TXN-RECENT", out res);
            }
            finally
            {
                timer.Stop();
                Environment.SetEnvironmentVariable("TZ", zone);
                TimeZoneInfo.ClearCachedData();
            }
            return new[] { "otp asked: " + asked };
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
            selvinex.Users user = new selvinex.Users { GSTIN = gstin, UserName = "expired-user" };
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
                    string url = ConfigurationManager.AppSettings["GSTPortalUrl"] + "stub/sms?gstin=" + gstin + "&username=expired-user";
                    string otp = (string)JObject.Parse(new WebClient().DownloadString(url))["otp"];
                    ((TextBox)typeof(frm_GSTNotp).GetField("txt_OTP", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open)).Text = otp;
                    ((Button)typeof(frm_GSTNotp).GetField("btn_Submit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open)).PerformClick();
                }
            };
            timer.Start();
            int res;
            selvinex.GSTNResultOfITCLedger ledger = APIUtility.LEDGER_GetITCLedgerDetails(user, gstin, "01-04-2019", DateTime.Today.ToString("dd-MM-yyyy"), DateTime.Today.Month, DateTime.Today.Year, DateTime.Today.ToString("MMyyyy"), "TXN-EXPIRED", out res);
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
