using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The user management (Frm_UserManagement) and the premium services of the users. Runs against the database
    // that test.sh sets up.
    public class UserManagementTests
    {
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

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The user management (MDIMain.OpenUserManagement: InstanceHolder1896, Singleton3574) reads its typed password
        // length and count as whole numbers when Save is pressed with the fiscal-year option on (ValidateSetting). A
        // length below 12 or above 31, or a count below 1, is refused with its own message, and the password dialog
        // (announced by its own message first) does not open.
        [Fact]
        public void UserManagementRefusesALengthOrCountOutsideItsRange()
        {
            using (Frm_UserManagement form = InstanceHolder1896.Create())
            {
                Messages(() => Singleton3574.Usermgmntload(form));   // its settings read answers with a box
                Field<RadioButton>(form, "fiscalYearYesRadio").Checked = true;
                var cases = new[]
                {
                    Tuple.Create("11", "1", 1252544),
                    Tuple.Create("32", "1", 1252659),
                    Tuple.Create("31", "0", 1252774),
                };
                foreach (var c in cases)
                {
                    Field<TextBox>(form, "limitTextBox").Text = c.Item1;
                    Field<TextBox>(form, "countTextBox").Text = c.Item2;
                    string[] seen = Messages(() => typeof(Frm_UserManagement).GetMethod("cmdSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
                    Assert.Equal(new[] { StringTable.LookupString(c.Item3) }, seen);
                }
            }
        }

        // Runs `work` while the modal boxes it shows are closed; gives the message boxes' texts.
        private static string[] Messages(Action work)
        {
            var texts = new List<string>();
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    texts.Add(text == null ? open.GetType().Name : (string)text.GetValue(open));
                    open.Close();
                }
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
            return texts.ToArray();
        }

        private const string NewPassword = "Abcdefgh#123";

        [Fact]
        public void UserManagementMenuChangesThePasswordsOfTheListedUsers()
        {
            string[] users = { "um-" + Guid.NewGuid().ToString("N"), "um-" + Guid.NewGuid().ToString("N") };
            foreach (string user in users)
            {
                GST_UserMaster_BLL store = new GST_UserMaster_BLL();
                store.DataGST_UserMaster.USERNAME = user;
                store.DataGST_UserMaster.PASSWORD = "s3cret";
                store.DataGST_UserMaster.TYPE = 2;
                WebtelException.WebtelException error = null;
                Assert.True(store.INSERT1(ref error));
            }

            // the dialogs open modally: a timer answers them (the message boxes on the way are closed)
            bool opened = false;
            List<string> listed = null;
            bool salted = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form is MDIMain) continue;
                    Frm_UserManagement management = form as Frm_UserManagement;
                    Frm_UpdatePassword passwords = form as Frm_UpdatePassword;
                    if (passwords != null && listed == null)
                    {
                        // a new password for every listed user (as typed twice), then Save
                        DataGridView grid = Field<DataGridView>(passwords, "WebtelDataGridView");
                        listed = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].Value)).ToList();
                        salted = Field<bool>(passwords, "IsSalted");
                        foreach (DataGridViewRow row in grid.Rows)
                            row.Cells[1].Value = row.Cells[2].Value = NewPassword;
                        passwords.BeginInvoke((MethodInvoker)Field<Button>(passwords, "btnSave").PerformClick);
                    }
                    else if (passwords != null) continue;
                    else if (management == null) form.Close();
                    else if (listed != null && !Application.OpenForms.OfType<Frm_UpdatePassword>().Any()) management.Close();
                    else if (!opened && management.Visible)
                    {
                        // Save with a password length of 12 opens the password list
                        opened = true;
                        Field<TextBox>(management, "limitTextBox").Text = "12";
                        // posted, so that the save runs outside this tick (its dialogs need the timer)
                        management.BeginInvoke((MethodInvoker)Field<Button>(management, "saveButton").PerformClick);
                    }
                }
            };

            GlobalVariable.Global_UserType = UserType.Administrator;
            GlobalVariable.LoginType = 1;
            using (MDIMain main = new MDIMain())
            {
                timer.Start();
                ((ToolStripMenuItem)main.MainMenuStrip.Items["userManagementToolStripMenuItem"]).DropDownItems["OpenUserManagement"].PerformClick();
                timer.Stop();
            }

            Assert.True(opened);
            Assert.NotNull(listed);
            Assert.Subset(new HashSet<string>(listed), new HashSet<string>(users));
            // the stored passwords are the new one, in the form the dialog stores it
            foreach (string user in users)
            {
                string stored = Convert.ToString(GSTDALC.DALC.Fill("SELECT password FROM gst_usermaster WHERE username = @p0", "u", GSTDALC.DALC.Params(user)).Tables[0].Rows[0][0]);
                Assert.Equal(salted ? cls_EncriptSalted.VerifyHash(NewPassword, "", stored) : cls_Encript.Encript(NewPassword), stored);
            }
        }
    }
}
