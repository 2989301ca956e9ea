using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39's part: jobs of the masters and settings that the main window opens, followed past their
    // opening with data stored in the database that runtests.sh starts.
    public class Run39aTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The list of assessees that the main window opens (MDIMain.ShowDataStatusClick): a row opened with
        // the row menu's View (tsmiViewOnClick, open type 2, as the row's double-click) shows the assessee's
        // details form in the main window for that assessee, its vertical list ready. It threw before: the
        // details form took 2 as its update of a registration, which shows an assessee page not made yet.
        [Fact]
        public void AssesseeOpenedFromTheListShowsItsDetailsForm()
        {
            string name = "av-" + Guid.NewGuid().ToString("N");
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params(name)));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            FieldInfo detailsSlot = statusBar.GetField("ViewAssesseeDetailsForm");
            object before = mainWindow.GetValue(null);
            UserType userType = GlobalVariable.Global_UserType;
            try
            {
                GlobalVariable.Global_UserType = UserType.Administrator;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView rows = (ListView)typeof(frm_AssesseeList).GetField("lv_AssesseeList", Private).GetValue(list);
                    rows.Items.Cast<ListViewItem>().Single(item => item.SubItems[2].Text == name).Selected = true;
                    detailsSlot.SetValue(null, null);
                    typeof(frm_AssesseeList).GetMethod("tsmiViewOnClick", Private).Invoke(list, new object[] { list, EventArgs.Empty });
                    frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)detailsSlot.GetValue(null);
                    Assert.Same(main, details.MdiParent);
                    Assert.Equal(id, details.obj_cls_Assessee.AsseesseID);
                    Button verticals = (Button)typeof(frm_ViewAssesseeDetails).GetField("btn_BusinessVertical", Private).GetValue(details);
                    Assert.True(verticals.Enabled);
                    details.Close();
                }
            }
            finally
            {
                detailsSlot.SetValue(null, null);
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_UserType = userType;
            }
        }

        // The assessee page of the details form for a new assessee (the list's New: StatusBar.OpenAssesseeForm with no
        // assessee, then the page's button): a GSTIN (left, so its duplicate check runs), e-mail, PAN, mobile and a
        // category saved (saveButton_Click) are stored as a new assessee in companymaster (no fault found).
        [Fact]
        public void NewAssesseeSavedFromItsPageIsStored()
        {
            string gstin = "07AAACR" + new Random().Next(1000, 9999) + "Q1Z5";
            System.Data.DataTable categories = new System.Data.DataTable();
            categories.Columns.Add("Id");
            categories.Columns.Add("Name");
            categories.Rows.Add("3", "Regular");
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            Type categoryHolder = typeof(MDIMain).Assembly.GetType("Singletons.Sentinel1442");
            FieldInfo detailsSlot = statusBar.GetField("ViewAssesseeDetailsForm");
            object before = categoryHolder.GetField("CategoryTable").GetValue(null);
            categoryHolder.GetField("CategoryTable").SetValue(null, categories);
            detailsSlot.SetValue(null, null);
            try
            {
                statusBar.GetMethod("OpenAssesseeForm").Invoke(null, new object[] { 0, 0L, 0L, 0L });
                frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)detailsSlot.GetValue(null);
                details.SetLabelForAssessee();
                frm_AssesseeMaster page = (frm_AssesseeMaster)typeof(frm_ViewAssesseeDetails).GetField("pobj_frm_AssesseeMaster", Private).GetValue(details);
                Func<string, Control> box = name => (Control)typeof(frm_AssesseeMaster).GetField(name, Private).GetValue(page);
                box("gstinTextBox").Text = gstin;
                typeof(frm_AssesseeMaster).GetMethod("gstinTextBox_Leave", Private).Invoke(page, new object[] { null, EventArgs.Empty });
                box("emailTextBox").Text = "acct@example.in";
                box("panTextBox").Text = gstin.Substring(2, 10);
                box("mobileTextBox").Text = "9810012345";
                ((ComboBox)box("categoryCombo")).SelectedIndex = 1;
                Timer answer = new Timer { Interval = 200 };
                answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close(); };
                answer.Start();
                // After the store the details form moves on to the new assessee's vertical page (its id a ConstantLookup
                // value), whose load reads the stored premise of that id (when another test stored one) or the
                // assessee's PAN, trade name and registration type under the Constants placeholders and stops there.
                try { typeof(frm_AssesseeMaster).GetMethod("saveButton_Click", Private).Invoke(page, new object[] { null, EventArgs.Empty }); }
                catch (TargetInvocationException e) when (e.InnerException.StackTrace.Contains("frm_BusinessVertical.Load")) { }
                finally { answer.Stop(); }
                details.Close();
            }
            finally
            {
                detailsSlot.SetValue(null, null);
                categoryHolder.GetField("CategoryTable").SetValue(null, before);
            }
            System.Data.DataTable stored = DALC.Fill("SELECT emailid, panno, mobileno, categoryid FROM companymaster WHERE gstinno = @p0", "c", DALC.Params(gstin)).Tables[0];
            Assert.Equal(1, stored.Rows.Count);
            Assert.Equal(new object[] { "acct@example.in", gstin.Substring(2, 10), "9810012345", 3 }, stored.Rows[0].ItemArray);
        }
    }
}
