using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 35's part: jobs that the main window's handlers open (MDIMain.<Job>.cs). Runs against
    // the database that runtests.sh starts.
    public class Run35aTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // Runs a main window handler that opens a form of type T as a dialog, and does `work` on the
        // form once it shows; the message boxes are closed on the way.
        private static void OpenFromMainWindow<T>(MDIMain main, string handler, Action<T> work) where T : Form
        {
            bool started = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is MDIMain)).ToList())
                {
                    T form = open as T;
                    if (form == null) open.Close();
                    else if (!started && form.Visible)
                    {
                        started = true;
                        form.BeginInvoke((MethodInvoker)delegate { work(form); if (!form.IsDisposed) form.Close(); });
                    }
                }
            };
            timer.Start();
            typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { main, EventArgs.Empty });
            timer.Stop();
        }

        // An auditor double-clicked in the list, renamed and saved is changed in its own row, and
        // Delete then removes that row. Fails while the loaded id stays in RowKey (GlobalUtility.
        // CheckNewRow), which the store does not read: the save added a second row, Delete none.
        [Fact]
        public void AuditorLoadedFromTheListIsChangedInPlaceAndDeleted()
        {
            string code = "am" + Guid.NewGuid().ToString("N").Substring(0, 16);
            EntityStore.Insert(new GSTEntity.GST_AuditorMaster { AuditorCode = code, AuditorUnCode = "U-" + code, AuditorName = "Old",
                AuditorPh1 = "9876543210", AuditorPh2 = "9123456780", Designation = 1, AuditorType = 1, Experience = "5",
                AuditorAddress1 = "1 Main Road", AuditorLocation = "Andheri", City = "Mumbai", State = "Maharashtra", Country = "India", Pincode = 400053 });
            Func<string> names = () => Convert.ToString(DALC.Scalar("SELECT string_agg(auditorname, ',') FROM gst_auditormaster WHERE auditorcode = @p0",
                DALC.Params(code)));
            foreach (string button in new[] { "saveButton", "deleteButton" })
            {
                using (MDIMain main = new MDIMain())
                {
                    OpenFromMainWindow<Frm_AuditorMaster>(main, "OnAuditorMasterClick", form =>
                    {
                        ListView list = Field<ListView>(form, "listView1");
                        list.Items.Cast<ListViewItem>().Single(i => i.Text == code).Selected = true;
                        form.GetType().GetMethod("listView1_DoubleClick", Private).Invoke(form, new object[] { list, EventArgs.Empty });
                        Field<TextBox>(form, "secondaryNameBox").Text = "New";
                        Field<Button>(form, button).PerformClick();
                    });
                }
                Assert.Equal(button == "saveButton" ? "New" : "", names());
            }
        }

        // The API login of the open premise (MDIMain.OpenApiLoginDetail), saved again with another
        // login, shows that login when it is opened next. Each save of the screen adds a row; the
        // screen's read (GST_EwayBillNBulk_BLL.Get_EwayBillAsseeDetails) took the first one, so it
        // showed the old login.
        [Fact]
        public void ApiLoginSavedAgainShowsTheNewLogin()
        {
            GlobalVariable.Global_AsseesseID = 700000 + new Random().Next(99999);
            GlobalVariable.Global_PremiseID = 3;
            string shown = null;
            using (MDIMain main = new MDIMain())
            {
                foreach (string login in new[] { "old-login", "new-login" })
                    OpenFromMainWindow<Frm_ApiLoginDetail>(main, "OpenApiLoginDetail", form =>
                    {
                        foreach (string box in new[] { "ExpTextBox1", "ExpTextBox2", "ExpTextBox4", "ExpTextBox3" })
                            Field<TextBox>(form, box).Text = login;
                        Field<Button>(form, "WebButton1").PerformClick();
                    });
                OpenFromMainWindow<Frm_ApiLoginDetail>(main, "OpenApiLoginDetail", form => shown = Field<TextBox>(form, "ExpTextBox1").Text);
            }
            Assert.Equal("new-login", shown);
        }
    }
}
