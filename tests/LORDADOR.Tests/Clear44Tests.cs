using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Clear44Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // The auditor master as the main window opens it (MDIMain.OnAuditorMasterClick, as
        // AuditorMasterTests opens it): a stored auditor opened from the list (double-click), then
        // the Clear button, then another auditor typed and saved, is stored as a new auditor and
        // leaves the opened one as it was.
        [Fact]
        public void AuditorTypedAfterClearIsStoredAsANewOne()
        {
            string first = "c44a" + Guid.NewGuid().ToString("N").Substring(0, 12);
            string second = "c44b" + Guid.NewGuid().ToString("N").Substring(0, 12);
            GST_AuditorMaster_BLL stored = new GST_AuditorMaster_BLL();
            stored.Data_GST_AuditorMaster.AuditorCode = first;
            stored.Data_GST_AuditorMaster.AuditorUnCode = "U-" + first;
            stored.Data_GST_AuditorMaster.AuditorName = "Auditor " + first;
            GSTDAL_Delete.DeleteData(stored);
            WebtelException.WebtelException error = null;
            Assert.True(GSTDAL_Save.SaveData(stored, ref error));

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
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            ListView list = Field<ListView>(form, "listView1");
                            list.Items.Cast<ListViewItem>().Single(i => i.Text == first).Selected = true;
                            form.GetType().GetMethod("listView1_DoubleClick", Private).Invoke(form, new object[] { list, EventArgs.Empty });
                            Field<Button>(form, "closeButton").PerformClick();
                            Field<TextBox>(form, "uniqueCodeBox").Text = "U-" + second;
                            Field<TextBox>(form, "secondaryNameBox").Text = "Auditor " + second;
                            Field<TextBox>(form, "secondaryAddressBox").Text = "9876543210";
                            Field<TextBox>(form, "auditorCodeBox").Text = second;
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
                            if (!form.IsDisposed) form.Close();
                        });
                    }
                }
            };
            using (MDIMain main = new MDIMain())
            {
                timer.Start();
                typeof(MDIMain).GetMethod("OnAuditorMasterClick", Private).Invoke(main, new object[] { main, EventArgs.Empty });
                timer.Stop();
            }
            Assert.True(started);
            Assert.Equal("Auditor " + first, DALC.Scalar("SELECT string_agg(auditorname, ',') FROM gst_auditormaster WHERE auditorcode = @p0", DALC.Params(first)));
            Assert.Equal("Auditor " + second, DALC.Scalar("SELECT string_agg(auditorname, ',') FROM gst_auditormaster WHERE auditorcode = @p0", DALC.Params(second)));
        }
    }
}
