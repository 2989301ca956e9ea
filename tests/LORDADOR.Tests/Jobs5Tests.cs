using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Jobs that the main window's handlers open (the parts MDIMain.<Job>.cs). Runs against the
    // database that test.sh starts (db/setup.sh --fresh).
    public class Jobs5Tests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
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
        public void PremiumServicesSavesTheTickedRightsAndShowsThemAgain()
        {
            string name = "ps-" + Guid.NewGuid().ToString("N").Substring(0, 12);
            int service = new Random().Next(100000, 999999);
            DALC.Execute("INSERT INTO gst_managepremiumuser (service_id, premium_service_name) VALUES (@p0, @p1), (@p2, @p3)", DALC.Params(service, name + "-a", service + 1, name + "-b"));
            using (MDIMain main = new MDIMain())
            {
                OpenFromMainWindow<Frm_ManagePremiumUserServices>(main, "OnPremiumServicesClick", form =>
                {
                    DataGridView grid = Field<DataGridView>(form, "grdSDPremiumUserServices");
                    foreach (DataGridViewRow row in grid.Rows)
                    {
                        string shown = Convert.ToString(row.Cells[Field<DataGridViewColumn>(form, "colpremiumServiceName").Name].Value);
                        if (shown == name + "-a") row.Cells[Field<DataGridViewColumn>(form, "colEditService2").Name].Value = true;
                        if (shown == name + "-b") row.Cells[Field<DataGridViewColumn>(form, "colEditService3").Name].Value = true;
                    }
                    Field<Button>(form, "btnSaveKeepOpen").PerformClick();
                });

                DataTable stored = DALC.Fill("SELECT premium_service_name, editservice1, editservice2, editservice3 FROM gst_managepremiumuser WHERE premium_service_name LIKE @p0 ORDER BY premium_service_name", "t", DALC.Params(name + "%")).Tables[0];
                Assert.Equal(new[] { "0 1 0", "0 0 1" }, stored.Rows.Cast<DataRow>().Select(r => r[1] + " " + r[2] + " " + r[3]).ToArray());

                // opened again, the grid shows the stored rights
                string ticked = null;
                OpenFromMainWindow<Frm_ManagePremiumUserServices>(main, "OnPremiumServicesClick", form =>
                {
                    DataGridView grid = Field<DataGridView>(form, "grdSDPremiumUserServices");
                    string named = Field<DataGridViewColumn>(form, "colpremiumServiceName").Name;
                    ticked = string.Join(",", grid.Rows.Cast<DataGridViewRow>()
                        .Where(r => Convert.ToString(r.Cells[named].Value).StartsWith(name))
                        .Select(r => Convert.ToString(r.Cells[named].Value).Substring(name.Length) + ":" + r.Cells[Field<DataGridViewColumn>(form, "colEditService2").Name].Value + "/" + r.Cells[Field<DataGridViewColumn>(form, "colEditService3").Name].Value));
                });
                Assert.Equal("-a:True/False,-b:False/True", ticked);
            }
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
    }
}
