using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 35's part: the forms that the main window's jobs open from their own buttons and lists.
    // Runs against the database that runtests.sh starts.
    public class Run35cTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private | BindingFlags.Public).GetValue(form);
        }

        private static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.Modal) open.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The assessee's details form (StatusBar.OpenAssesseeForm), on its primary authorised signatory page: a
        // stored signatory is listed ticked, and unticking it and saving removes its link. The page kept the
        // person's KMP_Id as the link's id, so the save deleted another row or none.
        [Fact]
        public void PrimarySignatoryUntickedAndSavedIsRemoved()
        {
            long assesseeId = 900000 + new Random().Next(99999), linkId = 500000000 + new Random().Next(99999);
            object kmpId = DALC.Scalar("INSERT INTO gst_kmp (assesseeid, businessverticalid, firstname, pan, statecode, isprimarysignatory) VALUES (@p0, 7, 'Asha', 'ABCPA1234L', '07', 1) RETURNING kmp_id", DALC.Params(assesseeId));
            DALC.Execute("INSERT INTO gst_primaryauthorisedsignatory (id, assesseeid, businessverticalid, kmp_id, deleterow) VALUES (@p0, @p1, 7, @p2, 0)", DALC.Params(linkId, assesseeId, kmpId));
            GlobalVariable.DistrictTable = new DataTable();
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("OpenAssesseeForm").Invoke(null, new object[] { 0, assesseeId, 7L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                details.GetType().GetMethod("vHandlerOfButtonClick", Private, null, new[] { typeof(Button) }, null)
                    .Invoke(details, new object[] { Field<Button>(details, "btn_PrimaryAuthendicatedSignetory") });
                Frm_KMP page = Field<Frm_KMP>(details, "pobj_frm_KMPFromAutheSignetory");
                ListViewItem listed = Field<ListView>(page, "lvwKmp").Items.Cast<ListViewItem>().Single();
                Assert.True(listed.Checked);
                listed.Checked = false;
                WithMessagesClosed(() => page.GetType().GetMethod("OnSavePrimary", Private).Invoke(page, new object[] { page, EventArgs.Empty }));
                Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_primaryauthorisedsignatory WHERE id = @p0", DALC.Params(linkId))));
            }
            finally
            {
                details.Close();
                GlobalVariable.DistrictTable = null;
            }
        }

        // The same details form on its partners' page: a partner clicked in the list, renamed and saved is
        // changed in its own row (SaveKmp's update path). The page does not show the stored district back, so it is
        // picked again.
        [Fact]
        public void PartnerClickedRenamedAndSavedIsUpdatedInPlace()
        {
            long assesseeId = 900000 + new Random().Next(99999);
            DALC.Execute("INSERT INTO gst_kmp (assesseeid, businessverticalid, firstname, fatherfirstname, pan, mobileno, designation, din, buildingno, road, city, pincode, statecode, districtcode, isprimarysignatory) " +
                "VALUES (@p0, 7, 'Asha', 'Mohan', 'ABCPA1234L', '9810012345', 'Partner', '01234567', '12', 'Ring Road', 'Delhi', '110001', '07', '701', 0)", DALC.Params(assesseeId));
            DataTable districts = new DataTable();
            districts.Columns.Add("Id");
            districts.Columns.Add(Constants.Master_District_Col_DistrictName);
            districts.Columns.Add("StateCode");
            districts.Rows.Add("701", "New Delhi", "07");
            GlobalVariable.DistrictTable = districts;
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("OpenAssesseeForm").Invoke(null, new object[] { 0, assesseeId, 7L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                details.SetLabelForProprietor_AllPartners(7);
                Frm_KMP page = Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip");
                Field<ListView>(page, "lvwKmp").Items.Cast<ListViewItem>().Single().Focused = true;
                page.GetType().GetMethod("lvwKmp_Click", Private).Invoke(page, new object[] { null, EventArgs.Empty });
                Field<TextBox>(page, "txtFirstName").Text = "Usha";
                Field<WebControl.WebCombo>(page, "cboDistrict").SelectedIndex = 1;
                WithMessagesClosed(() => page.GetType().GetMethod("OnSave", Private).Invoke(page, new object[] { page, EventArgs.Empty }));
                Assert.Equal("Usha", Convert.ToString(DALC.Scalar("SELECT string_agg(firstname, ',') FROM gst_kmp WHERE assesseeid = @p0", DALC.Params(assesseeId))));
            }
            finally
            {
                if (!details.IsDisposed) details.Close();
                GlobalVariable.DistrictTable = null;
            }
        }

        // The partners' page's Delete (its list menu): the selected partner, once the question is answered Yes, is
        // removed from the store and from the list, and the assessee's other partner stays.
        [Fact]
        public void PartnerSelectedAndDeletedIsGoneFromStoreAndList()
        {
            long assesseeId = 900000 + new Random().Next(99999);
            foreach (string name in new[] { "Asha", "Ravi" })
                DALC.Execute("INSERT INTO gst_kmp (assesseeid, businessverticalid, firstname, pan, statecode, isprimarysignatory) VALUES (@p0, 7, @p1, 'ABCPA1234L', '07', 0)", DALC.Params(assesseeId, name));
            GlobalVariable.DistrictTable = new DataTable();
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("OpenAssesseeForm").Invoke(null, new object[] { 0, assesseeId, 7L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            Timer yes = new Timer { Interval = 200 };
            yes.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.Yes; };
            try
            {
                details.SetLabelForProprietor_AllPartners(7);
                Frm_KMP page = Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip");
                ListView list = Field<ListView>(page, "lvwKmp");
                ListViewItem asha = list.Items.Cast<ListViewItem>().Single(i => ((DataRow)i.Tag)["firstname"].Equals("Asha"));
                asha.Selected = asha.Focused = true;
                yes.Start();
                page.GetType().GetMethod("OnDeleteRecord", Private).Invoke(page, new object[] { page, EventArgs.Empty });
                Assert.Equal("Ravi", Convert.ToString(DALC.Scalar("SELECT string_agg(firstname, ',') FROM gst_kmp WHERE assesseeid = @p0", DALC.Params(assesseeId))));
                Assert.Equal("Ravi", Convert.ToString(((DataRow)list.Items.Cast<ListViewItem>().Single().Tag)["firstname"]));
            }
            finally
            {
                yes.Stop();
                if (!details.IsDisposed) details.Close();
                GlobalVariable.DistrictTable = null;
            }
        }
    }
}
