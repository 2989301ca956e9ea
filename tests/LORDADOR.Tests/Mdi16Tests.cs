using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Mdi16Tests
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

        // The main window's HSN summary handler (MDIMain.ShowHsnSummary) opens the yearly HSN summary
        // in the main window for the open assessee, premise and year.
        [Fact]
        public void HsnSummaryOpensTheYearlySummaryOfTheOpenPeriod()
        {
            Form summary = null;
            RunHandler("ShowHsnSummary", 41, 43, 2019, main => { }, (main, open) =>
            {
                if (open == null) summary = main.MdiChildren.FirstOrDefault(f => f is Frm_HSNSummaryAnnualCons);
            });
            Assert.NotNull(summary);
            Type type = typeof(Frm_HSNSummaryAnnualCons);
            Assert.Equal(41L, type.GetField("mAsseId", Private).GetValue(summary));
            Assert.Equal(43L, type.GetField("mPremiseId", Private).GetValue(summary));
            Assert.Equal(2019, type.GetField("mFyear", Private).GetValue(summary));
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

        // The main window's e-way bill status handler (MDIMain.ShowEwayStatus) opens the e-way bill
        // staging error list in the main window for the open month.
        [Fact]
        public void EwayStatusOpensTheStagingErrorListOfTheOpenMonth()
        {
            Form list = null;
            RunHandler("ShowEwayStatus", 41, 43, 2019, 7, main => { }, (main, open) =>
            {
                if (open == null) list = main.MdiChildren.FirstOrDefault(f => f is frm_EwayStagingErrorList);
            });
            Assert.NotNull(list);
            Assert.Equal(7, typeof(frm_EwayStagingErrorList).GetField("iMnthId", Private).GetValue(list));
        }

        // The main window's user lock handler (MDIMain.OnUserReportClick), with a month open, shows
        // the logged-in user's lock settings of the open assessee, premise, year and month.
        [Fact]
        public void UserLockShowsTheLockSettingsOfTheOpenPeriod()
        {
            object[] loaded = null;
            RunHandler("OnUserReportClick", 41, 43, 2019, 7, main => { }, (main, open) =>
            {
                if (open is frm_UserLockSettingMaster)
                {
                    Type type = typeof(frm_UserLockSettingMaster);
                    loaded = new[] { "AssesseeID", "PremiseID", "FinancialYear", "Month" }
                        .Select(name => type.GetField("_lngUserLockMaster_" + name, Private).GetValue(open)).ToArray();
                }
            });
            Assert.Equal(new object[] { 41L, 43L, 2019, 7 }, loaded);
        }
    }
}
