using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The user lock settings (frm_UserLockSettingMaster). Runs against the database that test.sh sets up.
    public class UserLockTests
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

        // The user lock screen: its update button asks for confirmation, stores the user's lock of
        // the month and reads it back into the lock globals, from which the return permissions are
        // set. A timer closes the confirmation (the answer the hidden-constant stand-in expects is
        // Cancel, the close of the box) and the saved message.
        [Fact]
        public void UserLockSettingStoresTheMonthLockAndAppliesIt()
        {
            long user = new Random().Next(100000000, 999999999);
            long userBefore = GlobalVariable.Global_UserId, assesseeBefore = GlobalVariable.Global_AsseesseID, premiseBefore = GlobalVariable.Global_PremiseID;
            int yearBefore = GlobalVariable.Global_Fyear, monthBefore = GlobalVariable._Global_MonthId;
            try
            {
                GlobalVariable.Global_UserId = user;
                GlobalVariable.Global_Fyear = 2024;
                GlobalVariable._Global_MonthId = 5;
                GlobalVariable.UserSaleLock = 0;
                GlobalVariable.GSTR1 = 0;
                using (frm_UserLockSettingMaster form = new frm_UserLockSettingMaster())
                {
                    form.SendOption(7001, 7002);
                    GlobalVariable.Global_AsseesseID = 7001;
                    GlobalVariable.Global_PremiseID = 7002;
                    ((RadioButton)form.GetType().GetField("rbtnSettingGSTR1LockYes", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Checked = true;
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close();
                    };
                    timer.Start();
                    form.GetType().GetMethod("btnSettingUpdate_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                    timer.Stop();
                }

                object stored = DALC.Scalar("SELECT userlockmaster_salelock FROM gst_userlockmaster WHERE userlockmaster_userid = @p0 AND userlockmaster_assesseeid = 7001 AND userlockmaster_premiseid = 7002 AND userlockmaster_financialyear = 2024 AND userlockmaster_month = 5", DALC.Params(user));
                Assert.NotNull(stored);
                Assert.Equal(Convert.ToInt32(stored), GlobalVariable.UserSaleLock);
                Assert.Equal((GlobalVariable.UsePermission)Singletons.ConstantLookup.ConstantLookup2(1515668), GlobalVariable.GSTR1);
            }
            finally
            {
                GlobalVariable.Global_UserId = userBefore;
                GlobalVariable.Global_AsseesseID = assesseeBefore;
                GlobalVariable.Global_PremiseID = premiseBefore;
                GlobalVariable.Global_Fyear = yearBefore;
                GlobalVariable._Global_MonthId = monthBefore;
            }
        }
    }
}
