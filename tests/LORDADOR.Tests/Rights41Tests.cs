using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 41's rights41 part: users, passwords and rights as the running program uses them.
    public class Rights41Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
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

        // The password list of the user management (Frm_UserManagement.UpdatePassword: SendOption with the
        // limit and the options, unsalted) with the numeric rule on: a password whose one digit is 9 holds a
        // digit and is stored. The rule's digit set lacked the 9, so it refused such a password.
        [Fact]
        public void PasswordListTakesAPasswordWhoseOnlyDigitIsNine()
        {
            const string password = "Abcdefghijk9";
            string user = "r41-" + Guid.NewGuid().ToString("N").Substring(0, 12);
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_usermaster (username, password) VALUES (@p0, 'x') RETURNING userid", DALC.Params(user)));
            Frm_UpdatePassword form = new Frm_UpdatePassword();
            try
            {
                form.SendOption(12, false, true, false, false);
                form.Show();
                foreach (DataGridViewRow row in Field<DataGridView>(form, "WebtelDataGridView").Rows)
                    row.Cells[1].Value = row.Cells[2].Value = password;
                List<string> shown = WithDialogs(() => typeof(Frm_UpdatePassword).GetMethod("btnSave_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty }));
                Assert.DoesNotContain(shown, s => s.Contains("Numeric"));
            }
            finally { form.Dispose(); }
            Assert.Equal(cls_Encript.Encript(password), DALC.Scalar("SELECT password FROM gst_usermaster WHERE userid = @p0", DALC.Params(id)));
        }

        // The password that the password list stores for a user (Frm_UpdatePassword, unsalted) is the one that
        // the main window's password change of that logged-in user (MDIMain.OpenPasswordChange: Frm_Password)
        // checks the new one against: the same password again is refused and the stored one stays (no fault).
        [Fact]
        public void PasswordChangeRefusesThePasswordThatThePasswordListStored()
        {
            const string password = "Listed#2020";
            string user = "r41-" + Guid.NewGuid().ToString("N").Substring(0, 12);
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_usermaster (username, password) VALUES (@p0, 'x') RETURNING userid", DALC.Params(user)));
            using (Frm_UpdatePassword list = new Frm_UpdatePassword())
            {
                list.SendOption(0, false, false, false, false);
                list.Show();
                foreach (DataGridViewRow row in Field<DataGridView>(list, "WebtelDataGridView").Rows)
                    row.Cells[1].Value = row.Cells[2].Value = password;
                WithDialogs(() => typeof(Frm_UpdatePassword).GetMethod("btnSave_Click", Private).Invoke(list, new object[] { null, EventArgs.Empty }));
            }
            GlobalVariable.Global_UserName = user;
            GlobalVariable.Global_UserId = id;
            GlobalVariable.Pwd_IsApplicable = 0;
            List<string> shown;
            using (MDIMain main = new MDIMain())
                shown = WithDialogs(() => typeof(MDIMain).GetMethod("OpenPasswordChange", Private).Invoke(main, new object[] { main, EventArgs.Empty }), open =>
                {
                    Field<Control>(open, "wbTxtxt1").Text = Field<Control>(open, "wbTxtxt2").Text = password;
                    Field<Button>(open, "okButton").PerformClick();
                });
            Assert.Equal(new[] { "The new password cannot match your current password." }, shown);
            Assert.Equal(cls_Encript.Encript(password), DALC.Scalar("SELECT password FROM gst_usermaster WHERE userid = @p0", DALC.Params(id)));
        }

        // The staging delete that the main window opens (MDIMain.DeleteStaging) reads the logged-in user's scheme
        // (gst_usermaster.userscheme, by Global_UserId) and leaves its delete button off for a user who is no
        // administrator and whose scheme is 0 (no fault).
        [Fact]
        public void StagingDeleteFollowsTheLoggedInUsersScheme()
        {
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_usermaster (username, userscheme) VALUES ('r41-scheme', 0) RETURNING userid", DALC.Params()));
            UserType oldType = GlobalVariable.Global_UserType;
            long oldId = GlobalVariable.Global_UserId;
            GlobalVariable.Global_UserType = UserType.User;
            GlobalVariable.Global_UserId = id;
            List<bool> enabled = new List<bool>();
            try
            {
                foreach (int scheme in new[] { 0, 1 })
                {
                    DALC.Execute("UPDATE gst_usermaster SET userscheme = @p0 WHERE userid = @p1", DALC.Params(scheme, id));
                    using (MDIMain main = new MDIMain())
                        WithDialogs(() => typeof(MDIMain).GetMethod("DeleteStaging", Private).Invoke(main, new object[] { main, EventArgs.Empty }), open =>
                        {
                            if (open is frm_DeleteStaging) enabled.Add(Field<Button>(open, "cmdDeleteAll").Enabled);
                        });
                }
            }
            finally { GlobalVariable.Global_UserType = oldType; GlobalVariable.Global_UserId = oldId; }
            Assert.Equal(new[] { false, true }, enabled);
        }

        // Opens the user setup as the main window's switch user does (MDIMain.SwitchUserTypeClick: user 2, the
        // stand-in's id, in update mode, LoginType 0); work runs on the setup, and the message texts come back.
        private static void EnsureUserTwo()
        {
            while (Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_usermaster WHERE userid = 2", DALC.Params())) == 0)
                DALC.Scalar("INSERT INTO gst_usermaster (username) VALUES ('r41') RETURNING userid", DALC.Params());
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
            string taken = "r41." + Guid.NewGuid().ToString("N").Substring(0, 8);
            DALC.Execute("INSERT INTO gst_usermaster (username, login) VALUES (@p0, @p1)", DALC.Params("r41-other", taken));
            List<string> shown = OnUserSetup(1, setup =>
            {
                Field<Control>(setup, "txt_LoginName").Text = taken;
                typeof(Frm_CreateUser).GetMethod("btn_Save_Click", Private).Invoke(setup, new object[] { null, EventArgs.Empty });
            });
            Assert.Equal(new[] { "User Name already exists" }, shown);
        }
    }
}
