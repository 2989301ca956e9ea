using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class Near11Tests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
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
    }
}
