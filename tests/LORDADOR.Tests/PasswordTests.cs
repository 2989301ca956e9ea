using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The password change and the password list of the user management. Runs against the database that test.sh sets
    // up.
    public class PasswordTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // Runs the action while a timer answers every message box that it shows with answer.
        private static void WithMessagesAnswered(Action action, DialogResult answer)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = answer;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The password list as the user management opens it (Frm_UserManagement.UpdatePassword: SendOption
        // with the policy, unsalted): its default button (BtnDefaultPass_Click, confirmed with OK) stores the
        // default password for every listed user.
        [Fact]
        public void PasswordListResetsEveryListedUserToTheDefault()
        {
            string[] users = { "pw-" + Guid.NewGuid().ToString("N"), "pw-" + Guid.NewGuid().ToString("N") };
            foreach (string user in users)
            {
                GSTBLL.GST_UserMaster_BLL store = new GSTBLL.GST_UserMaster_BLL();
                store.DataGST_UserMaster.USERNAME = user;
                store.DataGST_UserMaster.PASSWORD = "s3cret";
                store.DataGST_UserMaster.TYPE = 2;
                WebtelException.WebtelException error = null;
                Assert.True(store.INSERT1(ref error));
            }
            Frm_UpdatePassword form = new Frm_UpdatePassword();
            try
            {
                form.SendOption(12, false, false, false, false);
                form.Show();
                WithMessagesAnswered(() => Click(form, "BtnDefaultPass_Click"), DialogResult.OK);
            }
            finally { form.Dispose(); }
            foreach (string user in users)
                Assert.Equal(cls_Encript.Encript("<DEFAULT_PASSWORD>"), DALC.Scalar("SELECT password FROM gst_usermaster WHERE username = @p0", DALC.Params(user)));
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // Runs the main window's handler, which opens a form of type T as a dialog, while a timer
        // does `work` once the form shows; every other dialog (the message boxes) is closed.
        private static void OpenFromMainWindow<T>(MDIMain main, string handler, Action<T> work) where T : Form
        {
            bool started = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    T form = open as T;
                    if (open is MDIMain) continue;
                    if (form == null) open.Close();
                    else if (!started && form.Visible)
                    {
                        started = true;
                        form.BeginInvoke((MethodInvoker)delegate { work(form); if (!form.IsDisposed) form.Close(); });
                    }
                }
            };
            timer.Start();
            typeof(MDIMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { main, EventArgs.Empty });
            timer.Stop();
            Assert.True(started);
        }

        [Fact]
        public void PasswordChangeOfTheLoggedInUserStoresTheNewPassword()
        {
            string user = "pw" + Guid.NewGuid().ToString("N").Substring(0, 12);
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_usermaster (username, password) VALUES (@p0, @p1) RETURNING userid", DALC.Params(user, cls_Encript.Encript("Old#pass1"))));
            GlobalVariable.Global_UserName = user;
            GlobalVariable.Global_UserId = id;
            GlobalVariable.Pwd_IsApplicable = 0;
            using (MDIMain main = new MDIMain())
            {
                // a new password that the confirmation doesn't repeat is refused
                OpenFromMainWindow<Frm_Password>(main, "OpenPasswordChange", form =>
                {
                    Field<WebControl.WebTextBox>(form, "wbTxtxt1").Text = "New#pass2";
                    Field<WebControl.WebTextBox>(form, "wbTxtxt2").Text = "New#pass3";
                    Field<Button>(form, "okButton").PerformClick();
                });
                Assert.Equal(cls_Encript.Encript("Old#pass1"), DALC.Scalar("SELECT password FROM gst_usermaster WHERE userid = @p0", DALC.Params(id)));

                OpenFromMainWindow<Frm_Password>(main, "OpenPasswordChange", form =>
                {
                    Assert.Equal(user, Field<WebControl.WebTextBox>(form, "wbTxtUserNm").Text);
                    Field<WebControl.WebTextBox>(form, "wbTxtxt1").Text = "New#pass2";
                    Field<WebControl.WebTextBox>(form, "wbTxtxt2").Text = "New#pass2";
                    Field<Button>(form, "okButton").PerformClick();
                });
            }
            Assert.Equal(cls_Encript.Encript("New#pass2"), DALC.Scalar("SELECT password FROM gst_usermaster WHERE userid = @p0", DALC.Params(id)));
        }

        // Under the password rules (Pwd_IsApplicable) a password shorter than the minimum is refused
        // and the new one is stored salted. (The salted hash doesn't read back here: its sizes come
        // from the hidden constant table, so the check against the current password isn't tested.)
        [Fact]
        public void PasswordChangeUnderThePasswordRulesRefusesAShortPasswordAndStoresSalted()
        {
            string user = "pr" + Guid.NewGuid().ToString("N").Substring(0, 12);
            string current = cls_EncriptSalted.ComputeHash("Old#pass1", "MD5", null);
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_usermaster (username, password) VALUES (@p0, @p1) RETURNING userid", DALC.Params(user, current)));
            GlobalVariable.Global_UserName = user;
            GlobalVariable.Global_UserId = id;
            GlobalVariable.Pwd_IsApplicable = GSTUtility.GlobalFunc.NormalYesOrNoType.Yes;
            GlobalVariable.Pwd_MinLength = 8;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    foreach (string refused in new[] { "Ab#1" })
                    {
                        OpenFromMainWindow<Frm_Password>(main, "OpenPasswordChange", form =>
                        {
                            Field<WebControl.WebTextBox>(form, "wbTxtxt1").Text = refused;
                            Field<WebControl.WebTextBox>(form, "wbTxtxt2").Text = refused;
                            Field<Button>(form, "okButton").PerformClick();
                        });
                        Assert.Equal(current, DALC.Scalar("SELECT password FROM gst_usermaster WHERE userid = @p0", DALC.Params(id)));
                    }
                    OpenFromMainWindow<Frm_Password>(main, "OpenPasswordChange", form =>
                    {
                        Field<WebControl.WebTextBox>(form, "wbTxtxt1").Text = "New#pass2";
                        Field<WebControl.WebTextBox>(form, "wbTxtxt2").Text = "New#pass2";
                        Field<Button>(form, "okButton").PerformClick();
                    });
                }
                string stored = Convert.ToString(DALC.Scalar("SELECT password FROM gst_usermaster WHERE userid = @p0", DALC.Params(id)));
                Assert.NotEqual(current, stored);
                Assert.NotEqual("", stored);
                Assert.NotEqual(cls_Encript.Encript("New#pass2"), stored);
            }
            finally
            {
                GlobalVariable.Pwd_IsApplicable = GSTUtility.GlobalFunc.NormalYesOrNoType.No;
                GlobalVariable.Pwd_MinLength = 0;
            }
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
            string user = "user-" + Guid.NewGuid().ToString("N").Substring(0, 12);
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
            string user = "user-" + Guid.NewGuid().ToString("N").Substring(0, 12);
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
    }
}
