using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using LORDADOR.Forms.Transaction_Form.E_WAY_BILLS;
using Xunit;

namespace LORDADOR.Tests
{
    // The API login of the open premise (Frm_ApiLoginDetail) and the e-way bill portal login. Runs against the
    // database that test.sh sets up.
    public class ApiLoginTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs a main window handler with assessee 41, premise 43, year 2019 and month 7 open (the window is handed
        // to StatusBar.objMDIMain, as the start does). Each dialog that shows gets, once, the step given for its
        // type, posted so that the dialogs the step opens get the timer, and is then closed; a message box's text
        // is added to the list given back; any other dialog is closed.
        private static List<string> RunHandler(string handler, Dictionary<Type, Action<Form>> steps)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            List<string> messages = new List<string>();
            HashSet<Form> started = new HashSet<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is MDIMain) && !started.Contains(f)).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    Action<Form> step;
                    if (text != null) { messages.Add(Convert.ToString(text.GetValue(open))); open.Close(); }
                    else if (steps.TryGetValue(open.GetType(), out step))
                    {
                        started.Add(open);
                        open.BeginInvoke((MethodInvoker)delegate { step(open); if (!open.IsDisposed) open.Close(); });
                    }
                    else open.Close();
                }
            };
            try
            {
                GlobalVariable.Global_AsseesseID = 41;
                GlobalVariable.Global_PremiseID = 43;
                GlobalVariable.Global_Fyear = 2019;
                GlobalVariable.Global_MonthId = 7;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    timer.Start();
                    typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { main, EventArgs.Empty });
                }
            }
            finally
            {
                timer.Stop();
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
            }
            return messages;
        }

        private static void Press(Form form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, args.Length == 0 ? new object[] { form, EventArgs.Empty } : args);
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // The e-way bill generation screen (MDIMain.GenerateEwayBill1) opens the e-way API login (its ButtonHelp,
        // OnLoginDetailClick) for the premise it lists; the login typed and saved there is stored for the open
        // assessee and premise.
        [Fact]
        public void EwayGenerationLoginButtonStoresTheLoginOfTheOpenPremise()
        {
            string login = "login" + new Random().Next(10000, 99999);
            DALC.Execute("DELETE FROM cms.gst_ewayassesspremdtls WHERE assessee_id = 41 AND premises_id = 43");
            bool shown = false;
            RunHandler("GenerateEwayBill1", new Dictionary<Type, Action<Form>>
            {
                { typeof(Frm_GenerateEwayBill), screen => Press(screen, "OnLoginDetailClick") },
                { typeof(Frm_ApiLoginDetail), form =>
                    {
                        shown = true;
                        Field<TextBox>(form, "ExpTextBox1").Text = login;
                        Field<TextBox>(form, "ExpTextBox2").Text = login;
                        Field<TextBox>(form, "ExpTextBox4").Text = "pw-" + login;
                        Field<TextBox>(form, "ExpTextBox3").Text = "pw-" + login;
                        Field<Button>(form, "WebButton1").PerformClick();
                    } },
            });
            Assert.True(shown);
            Assert.Equal(login, DALC.Scalar("SELECT username FROM cms.gst_ewayassesspremdtls WHERE assessee_id = 41 AND premises_id = 43"));
            DALC.Execute("DELETE FROM cms.gst_ewayassesspremdtls WHERE assessee_id = 41 AND premises_id = 43");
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

        // The handler opens the API login of the assessee and premise that are open in the main
        // window: the login saved there is stored for them, and not for another premise.
        [Fact]
        public void ApiLoginOfTheOpenPremiseIsStoredForIt()
        {
            long assessee = 800000 + new Random().Next(99999);
            string login = "ap" + Guid.NewGuid().ToString("N").Substring(0, 10);
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = 3;
            using (MDIMain main = new MDIMain())
            {
                OpenFromMainWindow<Frm_ApiLoginDetail>(main, "OpenApiLoginDetail", form =>
                {
                    Field<TextBox>(form, "ExpTextBox1").Text = login;
                    Field<TextBox>(form, "ExpTextBox2").Text = login;
                    Field<TextBox>(form, "ExpTextBox4").Text = "pw-" + login;
                    Field<TextBox>(form, "ExpTextBox3").Text = "pw-" + login;
                    Field<Button>(form, "WebButton1").PerformClick();
                });

                Assert.Equal(login, DALC.Scalar("SELECT username FROM cms.gst_ewayassesspremdtls WHERE assessee_id = @p0 AND premises_id = 3", DALC.Params(assessee)));

                // another premise of the assessee, opened the same way, has no login yet
                GlobalVariable.Global_PremiseID = 4;
                string shown = null;
                OpenFromMainWindow<Frm_ApiLoginDetail>(main, "OpenApiLoginDetail", form => shown = Field<TextBox>(form, "ExpTextBox1").Text);
                Assert.Equal("", shown);
            }
        }

        // Shows the API login form of the premises as a dialog (as the e-way bill screens do) while a
        // timer works it: `work` once the form shows; the message boxes are closed on the way.
        private static Frm_ApiLoginDetail ShowLoginForm(long assesseeId, long premiseId, Action<Frm_ApiLoginDetail> work)
        {
            Frm_ApiLoginDetail form = new Frm_ApiLoginDetail();
            form.SendOpiton(assesseeId, premiseId);
            bool started = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open != form) open.Close();
                    else if (!started && form.Visible)
                    {
                        started = true;
                        form.BeginInvoke((MethodInvoker)delegate { work(form); if (!form.IsDisposed) form.Close(); });
                    }
                }
            };
            timer.Start();
            form.ShowDialog();
            timer.Stop();
            Assert.True(started);
            return form;
        }

        [Fact]
        public void ApiLoginDetailSavesTheLoginAndShowsItAgain()
        {
            long assesseeId = 900000 + new Random().Next(99999), premiseId = 7;
            string login = "api" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // A quote in the password must come back as typed, not doubled.
            string password = "pa'ss" + login.Substring(3, 4);

            Frm_ApiLoginDetail saved = ShowLoginForm(assesseeId, premiseId, form =>
            {
                Field<TextBox>(form, "ExpTextBox1").Text = login;
                Field<TextBox>(form, "ExpTextBox2").Text = login;
                Field<TextBox>(form, "ExpTextBox4").Text = password;
                Field<TextBox>(form, "ExpTextBox3").Text = password;
                Field<Button>(form, "WebButton1").PerformClick();
            });
            Assert.True(saved.IsUserCreated);

            string shownLogin = null, shownPassword = null;
            ShowLoginForm(assesseeId, premiseId, form =>
            {
                shownLogin = Field<TextBox>(form, "ExpTextBox1").Text;
                shownPassword = Field<TextBox>(form, "ExpTextBox4").Text;
            });
            Assert.Equal(login, shownLogin);
            Assert.Equal(password, shownPassword);

            // Another premises of the assessee has no login.
            string otherLogin = null;
            ShowLoginForm(assesseeId, premiseId + 1, form => otherLogin = Field<TextBox>(form, "ExpTextBox1").Text);
            Assert.Equal("", otherLogin);
        }

        static void SetText(Form form, string field, string text)
        {
            ((Control)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form)).Text = text;
        }

        // The e-way bill portal login asked for when none is stored: Save keeps it for the
        // premises, and the e-way bill screens' reader gives it back; a second save replaces it.
        [Fact]
        public void EwayPortalLoginIsStoredAndReadBack()
        {
            long assessee = new Random().Next(100000000, 999999999), premise = assessee + 1;
            foreach (string user in new[] { "ewayfirst", "ewaysecond" })
            {
                using (frmBussinessverticalusernamePassword form = new frmBussinessverticalusernamePassword())
                {
                    form.SendOption(assessee, premise);
                    SetText(form, "UserNameTextBox", " " + user + " ");
                    SetText(form, "PasswordTextBox", "secret");
                    SetText(form, "ConfirmPasswordTextBox", "secret");
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close();
                    };
                    timer.Start();
                    form.GetType().GetMethod("SaveButton_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                    timer.Stop();
                }
            }

            WebtelException.WebtelException error = null;
            DataSet stored = new GSTBLL.GST_EwayBillNBulk_BLL().GetEwayULoginCredentials(assessee, premise, ref error);
            DataTable table = stored.Tables["Table"];
            Assert.Equal(1, table.Rows.Count);
            Assert.Equal("ewaysecond", Convert.ToString(table.Rows[0]["EWAYUSERNAME"]));
            Assert.Equal("secret", Convert.ToString(table.Rows[0]["EWAYPASSWORD"]));
        }

        // Runs the main window's handler, which opens a form of type T as a dialog, while a timer does `work` once
        // the form shows and then closes it; every message box is closed and its text kept (Mono's message box
        // holds it in msgbox_text), every other dialog closed.
        private static List<string> OpenOnWindowKeepingMessages<T>(MDIMain main, string handler, object sender, Action<T> work) where T : Form
        {
            List<string> shown = new List<string>();
            bool started = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is MDIMain)).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    T form = open as T;
                    if (text != null) { shown.Add((string)text.GetValue(open)); open.Close(); }
                    else if (form == null) open.Close();
                    else if (!started && form.Visible)
                    {
                        started = true;
                        form.BeginInvoke((MethodInvoker)delegate { work(form); if (!form.IsDisposed) form.Close(); });
                    }
                }
            };
            timer.Start();
            try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { sender, EventArgs.Empty }); }
            finally { timer.Stop(); }
            Assert.True(started);
            return shown;
        }

        // The API login of the open premise (MDIMain.OpenApiLoginDetail): a login id whose repeat differs, and then a
        // password whose repeat differs, are refused and nothing is stored for the premise (Frm_ApiLoginDetail.ValidateForm).
        [Fact]
        public void ApiLoginRefusesALoginOrPasswordThatItsRepeatDoesNotMatch()
        {
            long assessee = 600000 + new Random().Next(99999);
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = 3;
            List<string> shown;
            using (MDIMain main = new MDIMain())
                shown = OpenOnWindowKeepingMessages<Frm_ApiLoginDetail>(main, "OpenApiLoginDetail", main, form =>
                {
                    foreach (string[] entry in new[] { new[] { "chk-login", "chk-other", "pw-chk", "pw-chk" }, new[] { "chk-login", "chk-login", "pw-chk", "pw-other" } })
                    {
                        Field<TextBox>(form, "ExpTextBox1").Text = entry[0];
                        Field<TextBox>(form, "ExpTextBox2").Text = entry[1];
                        Field<TextBox>(form, "ExpTextBox4").Text = entry[2];
                        Field<TextBox>(form, "ExpTextBox3").Text = entry[3];
                        Field<Button>(form, "WebButton1").PerformClick();
                    }
                });
            Assert.Equal(new[] { Words.PASSWORD_LOGINID_ARE_SAME, Words.PASSWORD_CPASSWORD_AREDIFF }, shown.ToArray());
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM cms.gst_ewayassesspremdtls WHERE assessee_id = @p0", DALC.Params(assessee))));
        }

        // The API login of the open premise (MDIMain.OpenApiLoginDetail), saved again with another
        // login, shows that login when it is opened next.
        [Fact]
        public void ApiLoginSavedAgainShowsTheNewLogin()
        {
            GlobalVariable.Global_AsseesseID = 700000 + new Random().Next(99999);
            GlobalVariable.Global_PremiseID = 3;
            string shown = null;
            using (MDIMain main = new MDIMain())
            {
                foreach (string login in new[] { "old-login", "new-login" })
                    MainWindowDialogs.OpenClosingMessages<Frm_ApiLoginDetail>(main, "OpenApiLoginDetail", form =>
                    {
                        foreach (string box in new[] { "ExpTextBox1", "ExpTextBox2", "ExpTextBox4", "ExpTextBox3" })
                            Field<TextBox>(form, box).Text = login;
                        Field<Button>(form, "WebButton1").PerformClick();
                    });
                MainWindowDialogs.OpenClosingMessages<Frm_ApiLoginDetail>(main, "OpenApiLoginDetail", form => shown = Field<TextBox>(form, "ExpTextBox1").Text);
            }
            Assert.Equal("new-login", shown);
        }
    }
}
