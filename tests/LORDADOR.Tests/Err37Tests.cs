using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 37's part: the error paths beneath the running jobs (a save that the database refuses, a
    // portal refusal), driven through the screens that the main window opens; runs against the database
    // and the portal stand-in that runtests.sh starts.
    public class Err37Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private | BindingFlags.Public).GetValue(form);
        }

        private static long Count(string sql)
        {
            return Convert.ToInt64(DALC.Scalar(sql));
        }

        // Runs a main window handler that opens a form of type T as a dialog: `work` runs once the form
        // shows, every message box on the way is closed, and the texts they showed are given back.
        private static List<string> OpenFromMainWindow<T>(string handler, Action<T> work) where T : Form
        {
            bool started = false;
            List<string> shown = new List<string>();
            using (MDIMain main = new MDIMain())
            {
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        T form = open as T;
                        if (open is MDIMain) continue;
                        if (form == null)
                        {
                            // Mono's message box keeps its text in the field msgbox_text.
                            FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                            if (text != null) shown.Add((string)text.GetValue(open));
                            open.Close();
                        }
                        else if (!started && form.Visible)
                        {
                            started = true;
                            // posted, so that the work runs outside this tick (its message boxes need the timer)
                            form.BeginInvoke((MethodInvoker)delegate { work(form); form.Close(); });
                        }
                    }
                };
                timer.Start();
                try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { main, EventArgs.Empty }); }
                finally { timer.Stop(); }
            }
            Assert.True(started);
            return shown;
        }

        // Runs `work` while the table refuses every new or changed row (as a database refuses a value
        // that is too long for its column); rows already stored stay as they are.
        private static void Refusing(string table, Action work)
        {
            DALC.Execute("ALTER TABLE " + table + " ADD CONSTRAINT err37_refused CHECK (false) NOT VALID");
            try { work(); }
            finally { DALC.Execute("ALTER TABLE " + table + " DROP CONSTRAINT err37_refused"); }
        }

        // The state mapping master (MDIMain.OnMapStateClick): a save that the database refuses shows the
        // database's text, not that the records were saved, and stores nothing.
        [Fact]
        public void MapStateSaveThatTheDatabaseRefusesShowsTheDatabasesText()
        {
            string local = "err37-" + Guid.NewGuid().ToString("N");
            List<string> shown = null;
            Refusing("data_gst_mapstate", () =>
                shown = OpenFromMainWindow<Frm_GST_MapState>("OnMapStateClick", form =>
                {
                    DataGridView grid = Field<DataGridView>(form, "dataGridView1");
                    grid.Rows.Add();
                    DataGridViewRow added = grid.Rows[grid.Rows.Count - 1];
                    added.Cells[0].Value = local;
                    added.Cells[1].Value = "27";
                    Field<Button>(form, "SaveButton").PerformClick();
                }));
            Assert.DoesNotContain("Record(s) Saved Successfully", shown);
            Assert.Contains(shown, text => text.Contains("err37_refused"));
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM data_gst_mapstate WHERE localcode = @p0", DALC.Params(local))));
        }

        // The ITC ledger fetch (APIUtility.LEDGER_GetITCLedgerDetails, as FrmOpeningBal runs it) after the
        // session expired, when the user types a wrong OTP: the portal refuses the login, the fetch says
        // that authentication failed and gives no ledger, and no session is open for the GSTIN.
        [Fact]
        public void ItcLedgerWithAWrongOtpStopsWithoutALedgerOrASession()
        {
            // the client reads its endpoint from the program's configuration, so the job runs in a domain that has it (as Otp7Tests)
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program-err37", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
            Err37WrongOtpJob job = (Err37WrongOtpJob)program.CreateInstanceAndUnwrap(typeof(Err37WrongOtpJob).Assembly.FullName, typeof(Err37WrongOtpJob).FullName);
            Assert.Equal(new[] { "otp asked: True", "told: True", "ledger: none", "session: 0" }, job.Run());
        }
    }

    public class Err37WrongOtpJob : MarshalByRefObject
    {
        public string[] Run()
        {
            // as Otp7Tests: without the Windows Forms synchronization context the WCF reply reaches the waiting call
            WindowsFormsSynchronizationContext.AutoInstall = false;
            string gstin = "27ERRSE" + new Random().Next(1000, 9999) + "A1Z5";
            selvinex.Users user = new selvinex.Users { GSTIN = gstin, UserName = "err37-user" };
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
                    string url = ConfigurationManager.AppSettings["GSTPortalUrl"] + "stub/sms?gstin=" + gstin + "&username=err37-user";
                    string otp = (string)JObject.Parse(new WebClient().DownloadString(url))["otp"];
                    string wrong = ((int.Parse(otp) + 1) % 1000000).ToString("000000");
                    ((TextBox)typeof(frm_GSTNotp).GetField("txt_OTP", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open)).Text = wrong;
                    ((Button)typeof(frm_GSTNotp).GetField("btn_Submit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open)).PerformClick();
                }
            };
            timer.Start();
            int res;
            selvinex.GSTNResultOfITCLedger ledger = APIUtility.LEDGER_GetITCLedgerDetails(user, gstin, "01-04-2019", DateTime.Today.ToString("dd-MM-yyyy"), DateTime.Today.Month, DateTime.Today.Year, DateTime.Today.ToString("MMyyyy"), "TXN-ERR37", out res);
            timer.Stop();
            selvinex.GSTNAuthClient session = Singletons.SingletonHolder18411.GetGSTWebClient(GlobalVariable.GSTServiceType).IsGSTNLogin_1(user, "TXN-ERR37");
            return new[]
            {
                "otp asked: " + asked,
                "told: " + told,
                "ledger: " + (ledger == null ? "none" : OpDetails.GetStatus(ledger)),
                "session: " + session.status_cd,
            };
        }
    }
}
