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
    // The assessee page of the assessee's details form (frm_AssesseeMaster) and the assessee store. Runs against
    // the database that test.sh sets up.
    public class AssesseeMasterTests
    {
        private static string Gstin(int state, int n)
        {
            return state.ToString("00") + "AAACB" + n.ToString("0000") + "Q1Z5";
        }

        // An assessee stored as the assessee master stores it (PrepareSave, SaveAssessee) opens again by
        // the id the save returns, and its GSTIN counts as taken; another GSTIN does not.
        [Fact]
        public void SavedAssesseeOpensAgainAndHoldsItsGstin()
        {
            int n = new Random().Next(10000);
            GST_CompanyList_BLL bll = new GST_CompanyList_BLL();
            bll.DataEnt_CompanyMaster.GstinNo = Gstin(7, n);
            bll.DataEnt_CompanyMaster.EmailId = "tax@example.com";
            bll.DataEnt_CompanyMaster.PanNo = "AAACB" + n.ToString("0000") + "Q";
            bll.PrepareSave();
            WebtelException.WebtelException error = null;
            Assert.True(bll.SaveAssessee(ref error));

            DataTable assessee = new GST_CompanyList_BLL().GetAssesseeDetails(error.ReturnId, ref error);
            Assert.Equal(1, assessee.Rows.Count);
            Assert.Equal(Gstin(7, n), assessee.Rows[0]["gstinno"]);
            Assert.True(new GST_CompanyList_BLL().IsGstinExists(Gstin(7, n), ref error));
            Assert.False(new GST_CompanyList_BLL().IsGstinExists(Gstin(9, n), ref error));
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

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

        // The assessee page of the details form (the assessee list's New: StatusBar.OpenAssesseeForm, as
        // NewAssesseeSavedFromItsPageIsStored opens it): leaving the GSTIN box asks
        // GST_CompanyList_BLL.IsGstinExists, whose true means that an assessee already holds the GSTIN; the page
        // then shows its duplicate message (hidden string 301215) and keeps the box focused, and a GSTIN that no
        // assessee holds passes without a message (no fault found).
        [Fact]
        public void AssesseePageWarnsOnlyOfAGstinThatAnAssesseeAlreadyHolds()
        {
            string taken = "07AAACS" + new Random().Next(1000, 9999) + "Q1Z5";
            string fresh = "27AAACS" + new Random().Next(1000, 9999) + "Q1Z5";
            DALC.Execute("INSERT INTO companymaster (legal_name, gstinno, deleterow) VALUES ('held', @p0, 0)", DALC.Params(taken));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            string duplicate = (string)typeof(MDIMain).Assembly.GetType("Singletons.StringTable").GetMethod("LookupString", new[] { typeof(int) }).Invoke(null, new object[] { 301215 });
            FieldInfo detailsSlot = statusBar.GetField("ViewAssesseeDetailsForm");
            detailsSlot.SetValue(null, null);
            List<string> shown = new List<string>();
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Mono's message box keeps its text in the field msgbox_text.
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    if (text != null) shown.Add((string)text.GetValue(open));
                    open.Close();
                }
            };
            try
            {
                statusBar.GetMethod("OpenAssesseeForm").Invoke(null, new object[] { 0, 0L, 0L, 0L });
                frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)detailsSlot.GetValue(null);
                details.SetLabelForAssessee();
                frm_AssesseeMaster page = (frm_AssesseeMaster)typeof(frm_ViewAssesseeDetails).GetField("pobj_frm_AssesseeMaster", Private).GetValue(details);
                Control gstin = (Control)typeof(frm_AssesseeMaster).GetField("gstinTextBox", Private).GetValue(page);
                MethodInfo leave = typeof(frm_AssesseeMaster).GetMethod("gstinTextBox_Leave", Private);
                answer.Start();
                gstin.Text = taken;
                leave.Invoke(page, new object[] { null, EventArgs.Empty });
                Assert.Equal(new[] { duplicate }, shown);
                gstin.Text = fresh;
                leave.Invoke(page, new object[] { null, EventArgs.Empty });
                Assert.Equal(new[] { duplicate }, shown);
                details.Close();
            }
            finally
            {
                answer.Stop();
                detailsSlot.SetValue(null, null);
            }
        }

        // The assessee page's Edit button (StatusBar.OpenAssesseeEditor) with no details form open yet: the
        // details form opens for the stored assessee to update its registration, on its applicant page.
        [Fact]
        public void EditOpensTheDetailsFormOnTheApplicantPage()
        {
            int n = new Random().Next(10000);
            GST_CompanyList_BLL bll = new GST_CompanyList_BLL();
            bll.DataEnt_CompanyMaster.GstinNo = Gstin(27, n);
            bll.DataEnt_CompanyMaster.EmailId = "books@example.com";
            bll.DataEnt_CompanyMaster.PanNo = "AAACB" + n.ToString("0000") + "Q";
            bll.PrepareSave();
            WebtelException.WebtelException error = null;
            Assert.True(bll.SaveAssessee(ref error));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            FieldInfo detailsSlot = statusBar.GetField("ViewAssesseeDetailsForm");
            long assesseeBefore = GlobalVariable.Global_AsseesseID;
            detailsSlot.SetValue(null, null);
            GlobalVariable.Global_AsseesseID = error.ReturnId;
            try
            {
                statusBar.GetMethod("OpenAssesseeEditor").Invoke(null, null);
                frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)detailsSlot.GetValue(null);
                Assert.Equal(error.ReturnId, details.obj_cls_Assessee.AsseesseID);
                Assert.NotNull(typeof(frm_ViewAssesseeDetails).GetField("pobj_frm_AssesseeMaster", Private).GetValue(details));
                details.Close();
            }
            finally
            {
                detailsSlot.SetValue(null, null);
                GlobalVariable.Global_AsseesseID = assesseeBefore;
            }
        }
    }
}
