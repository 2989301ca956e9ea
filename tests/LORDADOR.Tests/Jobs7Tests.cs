using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Jobs that the main window's handlers open (the parts MDIMain.<Job>.cs, session 6). Runs
    // against the database that test.sh starts (db/setup.sh --fresh).
    public class Jobs7Tests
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

        // The handler opens the API login of the assessee and premise that are open in the main
        // window: the login saved there is stored for them, and not for another premise.
        [Fact]
        public void ApiLoginOfTheOpenPremiseIsStoredForIt()
        {
            long assessee = 800000 + new Random().Next(99999);
            string login = "j7" + Guid.NewGuid().ToString("N").Substring(0, 10);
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
    }
}
