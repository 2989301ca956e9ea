using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTBLL;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class UserManagementTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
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
