using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using GSTAPIUtility;
using LORDADOR.selvinex;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // The filing status screen (frm_FilingStatus), against the portal stand-in that test.sh starts; the portal
    // client reads its endpoint from the program's configuration, so the jobs run in a domain that has it.
    public class FilingStatusTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // the given assessee, premise, year and month open; inspect sees each modal window before it
        // is closed, then (with null) the main window.
        private static void RunHandler(string handler, long assessee, long premise, int year, Action<MDIMain> prepare, Action<MDIMain, Form> inspect)
        {
            RunHandler(handler, assessee, premise, year, 5, prepare, inspect);
        }

        private static void RunHandler(string handler, long assessee, long premise, int year, int month, Action<MDIMain> prepare, Action<MDIMain, Form> inspect)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            GlobalVariable.Global_PremiseID = premise;
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_Fyear = year;
            GlobalVariable.Global_MonthId = month;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    prepare(main);
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            inspect(main, open);
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                    inspect(main, null);
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
            }
        }

        // The main window's status check (MDIMain.CheckStatusClick), while the main window is
        // connected, shows the filing status with the logged-in user's name and mobile.
        [Fact]
        public void CheckStatusShowsTheFilingStatusWithTheUsersDetails()
        {
            DataSet oldUser = GlobalVariable.TBUserData;
            DataSet user = new DataSet();
            DataTable table = user.Tables.Add("userdata");
            table.Columns.Add("fname");
            table.Columns.Add("mobile");
            table.Rows.Add("Asha", "9800000001");
            GlobalVariable.TBUserData = user;
            string shownName = null, shownMobile = null;
            try
            {
                RunHandler("CheckStatusClick", 41, 43, 2019, main => typeof(MDIMain).GetField("isBusy", Private).SetValue(main, true), (main, open) =>
                {
                    if (open is frm_FilingStatus)
                    {
                        shownName = ((Control)typeof(frm_FilingStatus).GetField("FirstNameTextBox", Private).GetValue(open)).Text;
                        shownMobile = ((Control)typeof(frm_FilingStatus).GetField("MobileTextBox", Private).GetValue(open)).Text;
                    }
                });
            }
            finally
            {
                GlobalVariable.TBUserData = oldUser;
            }
            Assert.Equal("Asha", shownName);
            Assert.Equal("9800000001", shownMobile);
        }

        [Fact]
        public void FilingStatusListsTheReturnsTheGstinFiledOnThePortalInTheChosenDays()
        {
            // The portal client reads its address from the program's configuration, so the job
            // runs in a domain that has it, as the program does (not unloaded: Mono's domain unload now
            // and then corrupts its heap and ends the test run).
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
            FilingStatusJob job = (FilingStatusJob)program.CreateInstanceAndUnwrap(typeof(FilingStatusJob).Assembly.FullName, typeof(FilingStatusJob).FullName);
            string gstin = "27NEARF" + new Random().Next(1000, 9999) + "A1Z5";
            Assert.Equal(new[]
            {
                "today: 201905 GSTR3B 052019 filed today, ack 15",
                "other days: 0",
            }, job.Run(gstin));
        }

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

        // The filing status screen (frm_FilingStatus, MDIMain.CheckStatusClick) asks the portal for
        // the returns filed in the chosen days in the session the user opened with the program's
        // OTP login (the filing service's, as every portal job opens it). The portal library's
        // session held only tokens of its own OTP exchange, which nothing in the program starts, so
        // the portal refused the call and the screen listed nothing.
        [Fact]
        public void FilingStatusListsWhatTheUserFiledInTheProgramsPortalLogin()
        {
            Assert.Equal(new[] { "GSTR1 052019 filed today" }, Job<LoggedInFilingStatusJob>().Run());
        }

        // A quarterly filer's four GSTR-1 returns of the year 2019-20, each filed for its quarter's
        // last month and filed out of turn: the filing status screen (MDIMain.CheckStatusClick) lists
        // them by period, the January-March quarter last, not first as its text "032020" would sort.
        [Fact]
        public void FilingStatusListsAYearsQuartersInTheirOrder()
        {
            Assert.Equal(new[] { "062019", "092019", "122019", "032020" }, Job<QuarterlyFilingStatusJob>().Run());
        }

        // The filing status screen shows a return's acknowledgement number (ARN) as the portal
        // gives it, letters and all, in its ARN column.
        [Fact]
        public void FilingStatusShowsTheAcknowledgementNumberAsThePortalGivesIt()
        {
            string[] found = Job<SearchedTwiceFilingStatusJob>().Run();
            Assert.NotEqual("", found[1]);
            Assert.Equal(found[1], found[0]);
        }

        // A second search on the same screen, for days in which nothing was filed, leaves the list
        // empty rather than showing the first search's returns.
        [Fact]
        public void FilingStatusListsNothingWhenALaterSearchFindsNoFiling()
        {
            string[] found = Job<SearchedTwiceFilingStatusJob>().Run();
            Assert.Equal("1", found[2]);
            Assert.Equal("0", found[3]);
        }
    }

    public class FilingStatusJob : MarshalByRefObject
    {
        public string[] Run(string gstin)
        {
            string error;
            if (!GSTNSession.RequestOtp(gstin, "filing", out error) || !GSTNSession.Authenticate(gstin, "filing", Otp(gstin, "filing"), out error))
            {
                throw new InvalidOperationException("portal session: " + error);
            }
            // A GSTR-3B of May 2019 filed today; a GSTR-1 of the same month only saved.
            Call("PUT", "gstr3b", gstin, "052019", new JObject { ["action"] = "RETSAVE", ["data"] = JObject.Parse("{\"sup_details\":{\"osup_det\":{\"txval\":100,\"iamt\":18}}}") });
            Call("POST", "gstr3b", gstin, "052019", new JObject { ["action"] = "RETSUBMIT" });
            Call("POST", "gstr3b", gstin, "052019", new JObject { ["action"] = "RETFILE" });
            Call("PUT", "gstr1", gstin, "052019", new JObject { ["action"] = "RETSAVE", ["data"] = JObject.Parse("{\"b2b\":[]}") });

            // The screen queries only for a signed-in user (the TB user data) and the open GSTIN.
            DataSet user = new DataSet();
            DataTable table = user.Tables.Add("userdata");
            table.Columns.Add("fname");
            table.Columns.Add("mobile");
            table.Rows.Add("Near", "9000000000");
            GlobalVariable.TBUserData = user;
            GlobalVariable.Global_GSTN = gstin;

            ListView today = Find(DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            ListView other = Find(DateTime.Today.AddDays(2), DateTime.Today.AddDays(9));
            ListViewItem row = today.Items.Cast<ListViewItem>().Single();
            return new[]
            {
                "today: " + string.Join(" ", row.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Take(3).Select(s => s.Text)) 
                    + (row.SubItems[6].Text == DateTime.Today.ToString("dd-MM-yyyy") ? " filed today" : " filed " + row.SubItems[6].Text) + ", ack " + row.SubItems[7].Text.Length,
                "other days: " + other.Items.Count,
            };
        }

        // Opens the screen, sets the days and presses Find; gives the list of filed returns.
        private static ListView Find(DateTime from, DateTime to)
        {
            frm_FilingStatus form = new frm_FilingStatus();
            form.SendOption(0, 0, 2019);
            form.Show();
            Field<DateTimePicker>(form, "FromDatePicker").Value = from;
            Field<DateTimePicker>(form, "ToDatePicker").Value = to;
            form.GetType().GetMethod("FillData", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(EventArgs) }, null)
                .Invoke(form, new object[] { form, EventArgs.Empty });
            ListView list = Field<ListView>(form, "ReportListView");
            form.Hide();
            return list;
        }

        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Call(string method, string rtn, string gstin, string period, JObject body)
        {
            int status;
            JObject answer = GSTNPortal.Call(method, "taxpayerapi/v1.0/returns/" + rtn, gstin, period, "filing", GSTNSession.Token(gstin), body, out status);
            if (!GSTNPortal.IsSuccess(answer)) throw new InvalidOperationException(rtn + ": " + answer);
        }

        // The stand-in's outbox: the OTP that the portal would send to the user's phone.
        private static string Otp(string gstin, string username)
        {
            using (WebClient web = new WebClient())
            {
                return web.DownloadString(GSTNPortal.BaseUrl + "stub/sms?gstin=" + gstin + "&username=" + username).Split('"')[3];
            }
        }
    }

    public class LoggedInFilingStatusJob : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            string period = "052019";
            client.GSTR1_Save(User, 5, 2019, "P40-1", "{\"b2b\":[{\"ctin\":\"29BUYER1111B1Z1\",\"inv\":[{\"inum\":\"F/1\",\"val\":118}]}]}", period);
            client.GSTR1_Submit(User, 5, 2019, "P40-2", period);
            client.GSTR1_File(User, 5, 2019, "P40-3", "", "", JSNSignType.DSC, Gstin.Substring(2, 10), period);
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            DataSet user = new DataSet();
            DataTable table = user.Tables.Add("userdata");
            table.Columns.Add("fname");
            table.Columns.Add("mobile");
            table.Rows.Add("Portal", "9000000040");
            GlobalVariable.TBUserData = user;

            using (frm_FilingStatus form = new frm_FilingStatus())
            {
                form.SendOption(0, 0, 2019);
                form.Show();
                Field<DateTimePicker>(form, "FromDatePicker").Value = DateTime.Today.AddDays(-1);
                Field<DateTimePicker>(form, "ToDatePicker").Value = DateTime.Today.AddDays(1);
                form.GetType().GetMethod("FillData", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(EventArgs) }, null)
                    .Invoke(form, new object[] { form, EventArgs.Empty });
                return Field<ListView>(form, "ReportListView").Items.Cast<ListViewItem>()
                    .Select(r => r.SubItems[2].Text + " " + r.SubItems[3].Text + (r.SubItems[6].Text == DateTime.Today.ToString("dd-MM-yyyy") ? " filed today" : " filed " + r.SubItems[6].Text)).ToArray();
            }
        }

        static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }

    // Files a GSTR-1 of May 2019 today, then searches the same screen for today and for a week
    // ahead; gives the first row's ARN column and reference number (the portal's ARN) and the
    // number of rows listed by each search.
    public class SearchedTwiceFilingStatusJob : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            string period = "052019";
            client.GSTR1_Save(User, 5, 2019, "S43-1", "{\"b2b\":[{\"ctin\":\"29BUYER1111B1Z1\",\"inv\":[{\"inum\":\"S/1\",\"val\":118}]}]}", period);
            client.GSTR1_Submit(User, 5, 2019, "S43-2", period);
            client.GSTR1_File(User, 5, 2019, "S43-3", "", "", JSNSignType.DSC, Gstin.Substring(2, 10), period);
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            DataSet user = new DataSet();
            DataTable table = user.Tables.Add("userdata");
            table.Columns.Add("fname");
            table.Columns.Add("mobile");
            table.Rows.Add("Twice", "9000000043");
            GlobalVariable.TBUserData = user;

            using (frm_FilingStatus form = new frm_FilingStatus())
            {
                form.SendOption(0, 0, 2019);
                form.Show();
                ListView list = Field<ListView>(form, "ReportListView");
                Search(form, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
                ListViewItem row = list.Items[0];
                string[] found = { row.SubItems[4].Text, row.SubItems[7].Text, list.Items.Count.ToString(), null };
                Search(form, DateTime.Today.AddDays(2), DateTime.Today.AddDays(9));
                found[3] = list.Items.Count.ToString();
                return found;
            }
        }

        static void Search(frm_FilingStatus form, DateTime from, DateTime to)
        {
            Field<DateTimePicker>(form, "FromDatePicker").Value = from;
            Field<DateTimePicker>(form, "ToDatePicker").Value = to;
            form.GetType().GetMethod("FillData", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(EventArgs) }, null)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }

    public class QuarterlyFilingStatusJob : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            int step = 0;
            foreach (string period in new[] { "032020", "122019", "062019", "092019" })
            {
                int month = int.Parse(period.Substring(0, 2));
                client.GSTR1_Save(User, month, 2019, "Q42-" + ++step, "{\"b2b\":[{\"ctin\":\"29BUYER1111B1Z1\",\"inv\":[{\"inum\":\"Q/" + month + "\",\"val\":118}]}]}", period);
                client.GSTR1_Submit(User, month, 2019, "Q42-" + ++step, period);
                client.GSTR1_File(User, month, 2019, "Q42-" + ++step, "", "", JSNSignType.DSC, Gstin.Substring(2, 10), period);
            }
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            DataSet user = new DataSet();
            DataTable table = user.Tables.Add("userdata");
            table.Columns.Add("fname");
            table.Columns.Add("mobile");
            table.Rows.Add("Quarter", "9000000042");
            GlobalVariable.TBUserData = user;

            using (frm_FilingStatus form = new frm_FilingStatus())
            {
                form.SendOption(0, 0, 2019);
                form.Show();
                Field<DateTimePicker>(form, "FromDatePicker").Value = DateTime.Today.AddDays(-1);
                Field<DateTimePicker>(form, "ToDatePicker").Value = DateTime.Today.AddDays(1);
                form.GetType().GetMethod("FillData", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(EventArgs) }, null)
                    .Invoke(form, new object[] { form, EventArgs.Empty });
                return Field<ListView>(form, "ReportListView").Items.Cast<ListViewItem>().Select(r => r.SubItems[3].Text).ToArray();
            }
        }

        static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }
}
