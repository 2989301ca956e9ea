using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class AuditorMasterTests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Runs the main window's handler (MDIMain.OnAuditorMasterClick opens the form as a dialog)
        // while a timer works the form: `work` once the form shows; every other dialog (the
        // message boxes) is closed on the way.
        private static void OpenFromMainWindow(MDIMain main, Action<Frm_AuditorMaster> work)
        {
            bool started = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    Frm_AuditorMaster form = open as Frm_AuditorMaster;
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
            typeof(MDIMain).GetMethod("OnAuditorMasterClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { main, EventArgs.Empty });
            timer.Stop();
            Assert.True(started);
        }

        [Fact]
        public void AuditorMasterSavesAnAuditorAndReadsItBack()
        {
            string code = "am" + Guid.NewGuid().ToString("N").Substring(0, 16);
            using (MDIMain main = new MDIMain())
            {
                OpenFromMainWindow(main, form =>
                {
                    Field<TextBox>(form, "uniqueCodeBox").Text = "U-" + code;
                    Field<TextBox>(form, "secondaryNameBox").Text = "Auditor " + code;
                    Field<TextBox>(form, "secondaryAddressBox").Text = "9876543210";
                    Field<TextBox>(form, "auditorCodeBox").Text = code;
                    Field<TextBox>(form, "secondaryEmailBox").Text = "9123456780";
                    Field<ComboBox>(form, "cboDesignation").SelectedIndex = 1;
                    Field<ComboBox>(form, "CboAuditorType").SelectedIndex = 1;
                    Field<TextBox>(form, "experienceBox").Text = "5";
                    Field<TextBox>(form, "faxBox").Text = "1 Main Road";
                    Field<TextBox>(form, "locationBox").Text = "Andheri";
                    Field<TextBox>(form, "addressBox").Text = "Mumbai";
                    Field<TextBox>(form, "stateBox").Text = "Maharashtra";
                    Field<ComboBox>(form, "cboCoutryCodeMain").SelectedIndex = 0;
                    Field<TextBox>(form, "registrationNoBox").Text = "400053";
                    Field<Button>(form, "saveButton").PerformClick();
                });

                // opened again, the list loaded from the database holds the auditor once, and its
                // row reads back what was entered
                string unique = null, name = null, city = null;
                int listed = 0;
                OpenFromMainWindow(main, form =>
                {
                    ListViewItem[] items = Field<ListView>(form, "listView1").Items.Cast<ListViewItem>().Where(i => i.Text == code).ToArray();
                    listed = items.Length;
                    if (listed != 1) return;
                    unique = items[0].SubItems[1].Text;
                    form.GetType().GetMethod("LoadDataRow", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { Convert.ToInt64(items[0].SubItems[2].Text) });
                    name = Field<TextBox>(form, "secondaryNameBox").Text;
                    city = Field<TextBox>(form, "addressBox").Text;
                });
                Assert.Equal(1, listed);
                Assert.Equal("U-" + code, unique);
                Assert.Equal("Auditor " + code, name);
                Assert.Equal("Mumbai", city);
            }
        }
    }
}
