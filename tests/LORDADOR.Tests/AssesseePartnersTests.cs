using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The partners' page of the assessee's details form (Frm_KMP). Runs against the database that test.sh sets up.
    public class AssesseePartnersTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // The assessee's details form, opened as the assessee list (which the main window opens) opens it
        // (StatusBar.OpenAssesseeForm), on its partners' page: clicking a listed partner shows the stored partner in
        // the entry boxes, ready to update.
        [Fact]
        public void PartnerClickedInTheListIsShownForUpdate()
        {
            long assesseeId = 900000 + new Random().Next(99999);
            DALC.Scalar("INSERT INTO gst_kmp (assesseeid, businessverticalid, firstname, fatherfirstname, pan, designation, statecode, isprimarysignatory) VALUES (@p0, 7, 'Asha', 'Mohan', 'ABCPA1234L', 'Partner', '07', 0) RETURNING kmp_id", DALC.Params(assesseeId));
            DataTable districts = new DataTable();
            districts.Columns.Add("Id");
            districts.Columns.Add(Constants.Master_District_Col_DistrictName);
            districts.Columns.Add("StateCode");
            GlobalVariable.DistrictTable = districts;
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("OpenAssesseeForm").Invoke(null, new object[] { 0, assesseeId, 7L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                details.SetLabelForProprietor_AllPartners(7);
                Frm_KMP page = Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip");
                ListView list = Field<ListView>(page, "lvwKmp");
                list.Items.Cast<ListViewItem>().Single().Focused = true;
                Click(page, "lvwKmp_Click");
                Assert.Equal(new[] { "Asha", "Mohan", "ABCPA1234L", "Partner", "&Update" },
                    new[] { "txtFirstName", "txtFatherFirstName", "txtPAN", "txtDesignation", "btnSave" }.Select(name => Field<Control>(page, name).Text));
            }
            finally
            {
                details.Close();
                GlobalVariable.DistrictTable = null;
            }
        }

        // The assessee's details form, opened as the assessee list opens it (StatusBar.OpenAssesseeForm), on its
        // partners' page: a right click on the second listed partner (lvwKmp_MouseUp) shows the list's menu, and its
        // Edit (OnEditRecord, through the details form's partner page) shows that partner, not the first, for update.
        [Fact]
        public void PartnerRightClickedAndEditedFromTheMenuIsShownForUpdate()
        {
            long assesseeId = 900000 + new Random().Next(99999);
            foreach (string[] partner in new[] { new[] { "Asha", "Mohan", "ABCPA1234L" }, new[] { "Ravi", "Kiran", "ABCPR5678M" } })
                DALC.Execute("INSERT INTO gst_kmp (assesseeid, businessverticalid, firstname, fatherfirstname, pan, designation, statecode, isprimarysignatory) VALUES (@p0, 7, @p1, @p2, @p3, 'Partner', '07', 0)", DALC.Params(assesseeId, partner[0], partner[1], partner[2]));
            DataTable districts = new DataTable();
            districts.Columns.Add("Id");
            districts.Columns.Add(Constants.Master_District_Col_DistrictName);
            districts.Columns.Add("StateCode");
            GlobalVariable.DistrictTable = districts;
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("OpenAssesseeForm").Invoke(null, new object[] { 0, assesseeId, 7L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                details.SetLabelForProprietor_AllPartners(7);
                Frm_KMP page = Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip");
                ListView list = Field<ListView>(page, "lvwKmp");
                ContextMenuStrip menu = Field<ContextMenuStrip>(page, "mnuGrid");
                ListViewItem ravi = list.Items.Cast<ListViewItem>().Single(i => ((DataRow)i.Tag)["firstname"].Equals("Ravi"));
                ravi.Selected = ravi.Focused = true;
                typeof(Frm_KMP).GetMethod("lvwKmp_MouseUp", Private).Invoke(page, new object[] { list, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
                Assert.True(menu.Visible);
                menu.Close();
                typeof(Frm_KMP).GetMethod("OnEditRecord", Private).Invoke(page, new object[] { page, EventArgs.Empty });
                page = Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip");
                Assert.Equal(new[] { "Ravi", "Kiran", "ABCPR5678M", "&Update" },
                    new[] { "txtFirstName", "txtFatherFirstName", "txtPAN", "btnSave" }.Select(name => Field<Control>(page, name).Text));
            }
            finally
            {
                if (!details.IsDisposed) details.Close();
                GlobalVariable.DistrictTable = null;
            }
        }

        // Runs the form's handler while a timer closes every message box that it shows.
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

        // The assessee's details form, opened as the program opens it (StatusBar.bbij), shows its partners'
        // page for a vertical; a partner entered there is stored for the assessee and listed on the page.
        [Fact]
        public void PartnerEnteredInTheDetailsFormIsStoredAndListed()
        {
            long assesseeId = 900000 + new Random().Next(99999);
            DataTable districts = new DataTable();
            districts.Columns.Add("Id");
            districts.Columns.Add(Constants.Master_District_Col_DistrictName);
            districts.Columns.Add("StateCode");
            districts.Rows.Add("701", "New Delhi", "07");
            GlobalVariable.DistrictTable = districts;
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("bbij", new[] { typeof(int), typeof(long), typeof(long), typeof(long) }).Invoke(null, new object[] { 0, assesseeId, 7L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                details.SetLabelForProprietor_AllPartners(7);
                Frm_KMP page = Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip");
                Field<TextBox>(page, "txtFirstName").Text = "Ravi";
                Field<TextBox>(page, "txtFatherFirstName").Text = "Mohan";
                Field<TextBox>(page, "txtPAN").Text = "ABCPK1234L";
                Field<TextBox>(page, "txtMobileNo").Text = "9810012345";
                Field<TextBox>(page, "txtDesignation").Text = "Partner";
                Field<TextBox>(page, "txtDIN").Text = "01234567";
                Field<TextBox>(page, "txtBuildingNo").Text = "12";
                Field<TextBox>(page, "txtRoad").Text = "Ring Road";
                Field<TextBox>(page, "txtCity").Text = "Delhi";
                Field<TextBox>(page, "txtPinCode").Text = "110001";
                Field<WebControl.WebCombo>(page, "cboState").Text = "Delhi";
                Field<WebControl.WebCombo>(page, "cboDistrict").SelectedIndex = 1;
                WithMessagesClosed(() => page.GetType().GetMethod("OnSave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { page, EventArgs.Empty }));

                DataTable stored = GSTDALC.DALC.Fill("SELECT firstname, pan, districtcode, statecode FROM gst_kmp WHERE assesseeid = @p0", "k", GSTDALC.DALC.Params(assesseeId)).Tables[0];
                Assert.Single(stored.Rows);
                Assert.Equal("ABCPK1234L", stored.Rows[0]["pan"]);
                Assert.Equal("701", stored.Rows[0]["districtcode"]);
                Assert.Equal("07", stored.Rows[0]["statecode"]);
                ListView list = Field<ListView>(Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip"), "lvwKmp");
                Assert.Single(list.Items);
                Assert.Equal("ABCPK1234L", list.Items[0].SubItems[6].Text);
            }
            finally
            {
                details.Close();
                GlobalVariable.DistrictTable = null;
            }
        }

        private const BindingFlags Static = BindingFlags.Static | BindingFlags.NonPublic;

        // The partners' page of the assessee's details form (as PartnerClickedRenamedAndSavedIsUpdatedInPlace opens
        // it): a partner clicked in the list, its optional e-mail and passport boxes cleared and saved, is stored
        // without them.
        [Fact]
        public void PartnerSavedAgainWithItsEmailClearedIsStoredWithoutIt()
        {
            long assesseeId = 900000 + new Random().Next(99999);
            DALC.Execute("INSERT INTO gst_kmp (assesseeid, businessverticalid, firstname, fatherfirstname, pan, mobileno, designation, din, buildingno, road, city, pincode, statecode, districtcode, isprimarysignatory, email, passportno) " +
                "VALUES (@p0, 7, 'Asha', 'Mohan', 'ABCPA1234L', '9810012345', 'Partner', '01234567', '12', 'Ring Road', 'Delhi', '110001', '07', '701', 0, 'asha@partner.in', 'K1234567')", DALC.Params(assesseeId));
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
                Assert.Equal("asha@partner.in", Field<TextBox>(page, "txtEmail").Text);
                Field<TextBox>(page, "txtEmail").Text = "";
                Field<TextBox>(page, "txtPassportNo").Text = "";
                Field<WebControl.WebCombo>(page, "cboDistrict").SelectedIndex = 1;
                Action save = () => page.GetType().GetMethod("OnSave", Private).Invoke(page, new object[] { page, EventArgs.Empty });
                typeof(MessageBoxes).GetMethod("WithMessagesClosed", Static).Invoke(null, new object[] { save });
                DataRow stored = Assert.Single(DALC.Fill("SELECT firstname, email, passportno FROM gst_kmp WHERE assesseeid = @p0", "k", DALC.Params(assesseeId)).Tables[0].Rows.Cast<DataRow>());
                Assert.Equal(new object[] { "Asha", "", "" }, stored.ItemArray);
            }
            finally
            {
                if (!details.IsDisposed) details.Close();
                GlobalVariable.DistrictTable = null;
            }
        }

        // The assessee's details form (StatusBar.OpenAssesseeForm), on its partners' page: a partner clicked in the
        // list, renamed and saved is changed in its own row (SaveKmp's update path). The page does not show the
        // stored district back, so it is picked again.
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
                MessageBoxes.WithMessagesClosed(() => page.GetType().GetMethod("OnSave", Private).Invoke(page, new object[] { page, EventArgs.Empty }));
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

        // The partners' page of the assessee's details form (StatusBar.OpenAssesseeForm, then its partners' button):
        // Enter on a gender option moves on to the designation box and Enter on a director option to the e-mail box
        // (Gender_KeyDown, Director_KeyDown), the next boxes of the page's own tab order.
        [Fact]
        public void PartnerPageMovesOnByEnterFromGenderAndDirectorOptions()
        {
            long assesseeId = 460000 + new Random().Next(99999);
            GlobalVariable.DistrictTable = new DataTable();
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("OpenAssesseeForm").Invoke(null, new object[] { 0, assesseeId, 7L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                details.SetLabelForProprietor_AllPartners(7);
                details.Show();
                Application.DoEvents();
                Frm_KMP page = Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip");
                foreach (string[] step in new[] { new[] { "rdbFemale", "txtDesignation" }, new[] { "rdbDirectorNo", "txtEmail" } })
                {
                    Field<Control>(page, step[0]).Focus();
                    Application.DoEvents();
                    Assert.True(Field<Control>(page, step[0]).Focused);
                    KeyInput.Press(details, Keys.Enter);
                    Assert.True(Field<Control>(page, step[1]).Focused, step[0] + " -> " + step[1]);
                }
            }
            finally
            {
                if (!details.IsDisposed) details.Close();
                GlobalVariable.DistrictTable = null;
            }
        }
    }
}
