using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The auditor master (Frm_AuditorMaster) as the main window opens it. Runs against the database that test.sh
    // sets up.
    public class AuditorMasterTests
    {
        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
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

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The auditor master as the main window opens it (MDIMain.OnAuditorMasterClick, as
        // AuditorMasterTests opens it): a stored auditor opened from the list (double-click), then
        // the Clear button, then another auditor typed and saved, is stored as a new auditor and
        // leaves the opened one as it was.
        [Fact]
        public void AuditorTypedAfterClearIsStoredAsANewOne()
        {
            string first = "clra" + Guid.NewGuid().ToString("N").Substring(0, 12);
            string second = "clrb" + Guid.NewGuid().ToString("N").Substring(0, 12);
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

        private const BindingFlags Static = BindingFlags.Static | BindingFlags.NonPublic;

        // The auditor master as the main window opens it (OnAuditorMasterClick, as
        // AuditorLoadedFromTheListIsChangedInPlaceAndDeleted does): a new auditor typed with the auditor code and
        // unique code of an auditor listed after another one is refused by the save's walk over the list; typed again
        // with another unique code, it is stored.
        [Fact]
        public void NewAuditorWithTheCodesOfAListedAuditorIsRefusedAndStoredWithAnotherUniqueCode()
        {
            string code = "lp" + Guid.NewGuid().ToString("N").Substring(0, 16);
            foreach (string stored in new[] { code + "x", code })
                EntityStore.Insert(new GSTEntity.GST_AuditorMaster { AuditorCode = stored, AuditorUnCode = "U-" + code, AuditorName = "Codes",
                    AuditorPh1 = "9876543210", AuditorPh2 = "9123456780", Designation = 1, AuditorType = 1, Experience = "5", AuditorAddress1 = "1 Main Road",
                    AuditorLocation = "Andheri", City = "Mumbai", State = "Maharashtra", Country = "India", Pincode = 400053 });
            int listedBefore = -1;
            Action<Frm_AuditorMaster> work = form =>
            {
                listedBefore = Field<ListView>(form, "listView1").Items.Cast<ListViewItem>().TakeWhile(i => i.Text != code).Count();
                Field<TextBox>(form, "auditorCodeBox").Text = code;
                Field<TextBox>(form, "uniqueCodeBox").Text = "U-" + code;
                Field<TextBox>(form, "secondaryNameBox").Text = "Codes new";
                Field<TextBox>(form, "secondaryAddressBox").Text = "9876543210";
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
                Field<TextBox>(form, "uniqueCodeBox").Text = "V-" + code;
                Field<Button>(form, "saveButton").PerformClick();
            };
            using (MDIMain main = new MDIMain())
                typeof(MainWindowDialogs).GetMethod("OpenClosingMessages", Static).MakeGenericMethod(typeof(Frm_AuditorMaster)).Invoke(null, new object[] { main, "OnAuditorMasterClick", work });
            Assert.True(listedBefore > 0);
            string[] unique = DALC.Fill("SELECT auditoruncode FROM gst_auditormaster WHERE auditorcode = @p0 ORDER BY auditoruncode", "a", DALC.Params(code))
                .Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
            Assert.Equal(new[] { "U-" + code, "V-" + code }, unique);
        }

        // The auditor master as the main window opens it (as AuditorLoadedFromTheListIsChangedInPlaceAndDeleted does):
        // an auditor double-clicked in the list, its optional second address line and street cleared and saved, is
        // stored without them.
        [Fact]
        public void AuditorSavedAgainWithItsStreetClearedIsStoredWithoutIt()
        {
            string code = "nb" + Guid.NewGuid().ToString("N").Substring(0, 16);
            EntityStore.Insert(new GSTEntity.GST_AuditorMaster { AuditorCode = code, AuditorUnCode = "U-" + code, AuditorName = "Cleared",
                AuditorPh1 = "9876543210", AuditorPh2 = "9123456780", Designation = 1, AuditorType = 1, Experience = "5", AuditorAddress1 = "1 Main Road",
                AuditorAddress2 = "Near Post Office", AuditorStreet = "Link Road", AuditorLocation = "Andheri", City = "Mumbai", State = "Maharashtra", Country = "India", Pincode = 400053 });
            Action<Frm_AuditorMaster> work = form =>
            {
                ListView list = Field<ListView>(form, "listView1");
                list.Items.Cast<ListViewItem>().Single(i => i.Text == code).Selected = true;
                form.GetType().GetMethod("listView1_DoubleClick", Private).Invoke(form, new object[] { list, EventArgs.Empty });
                Assert.Equal("Link Road", Field<TextBox>(form, "streetBox").Text);
                Field<TextBox>(form, "address2Box").Text = "";
                Field<TextBox>(form, "streetBox").Text = "";
                Field<Button>(form, "saveButton").PerformClick();
            };
            using (MDIMain main = new MDIMain())
                typeof(MainWindowDialogs).GetMethod("OpenClosingMessages", Static).MakeGenericMethod(typeof(Frm_AuditorMaster)).Invoke(null, new object[] { main, "OnAuditorMasterClick", work });
            DataRow stored = Assert.Single(DALC.Fill("SELECT auditorname, auditoraddress2, auditorstreet FROM gst_auditormaster WHERE auditorcode = @p0", "a", DALC.Params(code)).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(new object[] { "Cleared", "", "" }, stored.ItemArray);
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

        // The auditor master (MDIMain.OnAuditorMasterClick): a new auditor whose primary phone number is short or whose
        // pincode is 000000 is refused and not stored (Frm_AuditorMaster.validate); the same auditor with both mended is
        // stored. (Letters never reach the phone check: the numeric box drops them.)
        [Fact]
        public void AuditorMasterRefusesAShortPhoneAndAZeroPincode()
        {
            string code = "chk" + Guid.NewGuid().ToString("N").Substring(0, 14);
            Func<long> stored = () => Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_auditormaster WHERE auditorcode = @p0", DALC.Params(code)));
            long[] afterRefused = new long[2];
            List<string> shown;
            using (MDIMain main = new MDIMain())
                shown = OpenOnWindowKeepingMessages<Frm_AuditorMaster>(main, "OnAuditorMasterClick", main, form =>
                {
                    Field<TextBox>(form, "auditorCodeBox").Text = code;
                    Field<TextBox>(form, "uniqueCodeBox").Text = "U-" + code;
                    Field<TextBox>(form, "secondaryNameBox").Text = "Checked";
                    Field<TextBox>(form, "secondaryEmailBox").Text = "9123456780";
                    Field<ComboBox>(form, "cboDesignation").SelectedIndex = 1;
                    Field<ComboBox>(form, "CboAuditorType").SelectedIndex = 1;
                    Field<TextBox>(form, "experienceBox").Text = "5";
                    Field<TextBox>(form, "faxBox").Text = "1 Main Road";
                    Field<TextBox>(form, "locationBox").Text = "Andheri";
                    Field<TextBox>(form, "addressBox").Text = "Mumbai";
                    Field<TextBox>(form, "stateBox").Text = "Maharashtra";
                    Field<ComboBox>(form, "cboCoutryCodeMain").SelectedIndex = 0;
                    string[][] cases = { new[] { "98765", "400053" }, new[] { "9876543210", "000000" } };
                    for (int i = 0; i < cases.Length; i++)
                    {
                        Field<TextBox>(form, "secondaryAddressBox").Text = cases[i][0];
                        Field<TextBox>(form, "registrationNoBox").Text = cases[i][1];
                        Field<Button>(form, "saveButton").PerformClick();
                        afterRefused[i] = stored();
                    }
                    Field<TextBox>(form, "registrationNoBox").Text = "400053";
                    Field<Button>(form, "saveButton").PerformClick();
                });
            Assert.Equal(new long[] { 0, 0 }, afterRefused);
            Assert.Equal(new[] { "Invalid auditor primary phone no", "Invalid Pincode" }, shown.Take(2).ToArray());
            Assert.Equal(1L, stored());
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
                    MainWindowDialogs.OpenClosingMessages<Frm_AuditorMaster>(main, "OnAuditorMasterClick", form =>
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
    }
}
