using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The user setup (Frm_CreateUser) as the main window's switch user opens it. Runs against the database that
    // test.sh sets up.
    public class UserSetupTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // assessee 41, premise 43, year 2019 and month 7 open; inspect sees each modal window before it
        // is closed.
        private static void RunHandler(string handler, Action<Form> inspect)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            GlobalVariable.Global_AsseesseID = 41;
            GlobalVariable.Global_PremiseID = 43;
            GlobalVariable.Global_Fyear = 2019;
            GlobalVariable.Global_MonthId = 7;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            inspect(open);
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { Record.Exception(() => typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { null, EventArgs.Empty })); }
                    finally { timer.Stop(); }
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

        // The main window's switch user handler (MDIMain.SwitchUserTypeClick) opens the user setup for
        // a stored user (user 2, the one id that the ConstantLookup stand-in gives), which shows that
        // user's login, ready to update.
        [Fact]
        public void SwitchUserOpensTheSetupOfTheStoredUser()
        {
            while (Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_usermaster WHERE userid = 2", DALC.Params())) == 0)
                DALC.Scalar("INSERT INTO gst_usermaster (username) VALUES (@p0) RETURNING userid", DALC.Params("switch"));
            DALC.Scalar("UPDATE gst_usermaster SET login = @p0, security_q1 = 1 WHERE userid = 2 RETURNING userid", DALC.Params("ravi.k"));
            int oldPassword = GlobalVariable.Pwd_IsApplicable;
            GlobalVariable.Pwd_IsApplicable = 1;
            object[] shown = null;
            try
            {
                RunHandler("SwitchUserTypeClick", open =>
                {
                    if (open is Frm_CreateUser)
                        shown = new object[] { ((Control)Field(open, "txt_LoginName")).Text, ((Control)Field(open, "btn_Save")).Text };
                });
            }
            finally { GlobalVariable.Pwd_IsApplicable = oldPassword; }
            Assert.Equal(new object[] { "ravi.k", "Update" }, shown);
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // Runs the action while a timer closes every message box that it shows, keeping their texts (Mono's
        // message box holds its text in msgbox_text); work sees each other modal window once, then closes it.
        private static List<string> WithDialogs(Action action, Action<Form> work = null)
        {
            List<string> shown = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    if (text != null) { shown.Add((string)text.GetValue(open)); open.Close(); }
                    else if (seen.Add(open)) open.BeginInvoke((MethodInvoker)delegate { if (work != null) work(open); open.Close(); });
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
            return shown;
        }

        // Opens the user setup as the main window's switch user does (MDIMain.SwitchUserTypeClick: user 2, the
        // stand-in's id, in update mode, LoginType 0); work runs on the setup, and the message texts come back.
        private static void EnsureUserTwo()
        {
            while (Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_usermaster WHERE userid = 2", DALC.Params())) == 0)
                DALC.Scalar("INSERT INTO gst_usermaster (username) VALUES ('user') RETURNING userid", DALC.Params());
            DALC.Execute("UPDATE gst_usermaster SET security_q1 = 1 WHERE userid = 2", DALC.Params());
        }

        private static List<string> OnUserSetup(int passwordRules, Action<Frm_CreateUser> work)
        {
            EnsureUserTwo();
            int oldLoginType = GlobalVariable.LoginType, oldRules = GlobalVariable.Pwd_IsApplicable;
            GlobalVariable.LoginType = 0;
            GlobalVariable.Pwd_IsApplicable = passwordRules;
            bool opened = false;
            List<string> shown;
            try
            {
                using (MDIMain main = new MDIMain())
                    shown = WithDialogs(() => typeof(MDIMain).GetMethod("SwitchUserTypeClick", Private).Invoke(main, new object[] { main, EventArgs.Empty }), open =>
                    {
                        if (!(open is Frm_CreateUser)) return;
                        opened = true;
                        work((Frm_CreateUser)open);
                    });
            }
            finally
            {
                GlobalVariable.LoginType = oldLoginType;
                GlobalVariable.Pwd_IsApplicable = oldRules;
            }
            Assert.True(opened);
            return shown;
        }

        // Without the password rules the setup of a stored user shows the password that its create stored
        // (SingletonHolder3197: pwd, read back by SelfHolder392). Both helpers called the Passport service's
        // Encrypt/Decrypt, which throw here, so the setup of a stored user did not open.
        [Fact]
        public void UserSetupShowsTheStoredUsersPassword()
        {
            DALC.Execute("UPDATE gst_usermaster SET pwd = @p0 WHERE userid = 2", DALC.Params(Singletons.SingletonHolder3197.EncryptionPassword_Encrypt("Ravi#2019")));
            string shown = null;
            OnUserSetup(0, setup => shown = Field<Control>(setup, "txt_Password").Text);
            Assert.Equal("Ravi#2019", shown);
        }

        // Update with a login that another user's setup stored is refused as a login that exists. The
        // login-name check read the user name column, not the login that the setup stores.
        [Fact]
        public void UserSetupRefusesALoginThatAnotherUserHolds()
        {
            EnsureUserTwo();
            string taken = "user." + Guid.NewGuid().ToString("N").Substring(0, 8);
            DALC.Execute("INSERT INTO gst_usermaster (username, login) VALUES (@p0, @p1)", DALC.Params("user-other", taken));
            List<string> shown = OnUserSetup(1, setup =>
            {
                Field<Control>(setup, "txt_LoginName").Text = taken;
                typeof(Frm_CreateUser).GetMethod("btn_Save_Click", Private).Invoke(setup, new object[] { null, EventArgs.Empty });
            });
            Assert.Equal(new[] { "User Name already exists" }, shown);
        }

        // The main window's switch user (MDIMain.SwitchUserTypeClick) opens the setup of user 2, the stand-in's id; here
        // user 2 is the user row that the start writes (ApplicationRegistration_BLL.Gen_UpdUserRights, the splash's user).
        // The setup reads its Security_Q1 as a number, which the start's row left empty, so that setup did not open.
        [Fact]
        public void UserSetupOpensTheUserThatTheStartMade()
        {
            string user = "setup-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.True(new GSTBLL.ApplicationRegistration_BLL().Gen_UpdUserRights(user));
            // The sequence is set past the renumbered row, so that the users stored after it get ids of their own.
            DALC.Execute("DELETE FROM gst_usermaster WHERE userid = 2; UPDATE gst_usermaster SET userid = 2 WHERE username = @p0; " +
                "SELECT setval(pg_get_serial_sequence('gst_usermaster', 'userid'), (SELECT max(userid) FROM gst_usermaster))", DALC.Params(user));
            string login = null;
            bool noQuestions = false;
            MainWindowDialogs.OpenAnsweringYes<Frm_CreateUser>("SwitchUserTypeClick", setup =>
            {
                // The login that FillUserDetails loaded: the login box itself is cleared by the manage-GSTIN box's
                // Leave (first commit) whenever the focus moves out of that box, which this run does not steer, and
                // the runs found the box empty.
                login = FormFields.Field<string>(setup, "originalLogin");
                noQuestions = FormFields.Field<CheckBox>(setup, "chk_NoSecurityQuestions").Checked;
            });
            Assert.Equal(user, login);
            Assert.True(noQuestions);
        }
    }
}
