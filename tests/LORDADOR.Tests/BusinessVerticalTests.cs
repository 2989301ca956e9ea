using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The business vertical page of the assessee's details form (frm_BusinessVertical). Runs against the database
    // that test.sh sets up.
    public class BusinessVerticalTests
    {
        private static string Gstin(int state, int n)
        {
            return state.ToString("00") + "AAACB" + n.ToString("0000") + "Q1Z5";
        }

        // A new business vertical stored as frm_BusinessVertical stores it takes the temporary registration
        // number that Frm_TempRegister saves for the id the store returned; its GSTIN is refused for another
        // vertical of the assessee but not for itself, and storing it again changes the one premise.
        [Fact]
        public void NewVerticalTakesItsTrnAndHoldsItsGstin()
        {
            long assessee = 770000 + new Random().Next(99999);
            WebtelException.WebtelException error = null;
            GST_PremiseMaster_BLL bll = new GST_PremiseMaster_BLL();
            Assert.False(bll.IsGSTINExists(assessee, Gstin(7, 1), 0, ref error));
            bll.DataEnt_PremiseMaster.Col_REF_ASSESSEE_MASTER_COL_REC_ID = assessee;
            bll.DataEnt_PremiseMaster.Col_GSTIN = Gstin(7, 1);
            bll.DataEnt_PremiseMaster.Col_State_Of_Registration = "07";
            Assert.True(bll.Store_PremiseMasterDetails(ref error));
            long vertical = error.ReturnId;

            using (Frm_TempRegister form = new Frm_TempRegister(assessee, vertical))
            {
                ((TextBox)typeof(Frm_TempRegister).GetField("trnTextBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text = "070000000001TRN";
                // A failed save shows its message modally: a timer closes it.
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) if (open.Modal) open.Close(); };
                timer.Start();
                try { typeof(Frm_TempRegister).GetMethod("OnSaveClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }); }
                finally { timer.Stop(); }
                Assert.Equal("070000000001TRN", form.TranNo);
            }

            Assert.True(bll.IsGSTINExists(assessee, Gstin(7, 1), 0, ref error));
            Assert.False(bll.IsGSTINExists(assessee, Gstin(7, 1), vertical, ref error));
            Assert.False(bll.IsGSTINExists(assessee + 1, Gstin(7, 1), 0, ref error));
            Assert.True(bll.IsStateExists(assessee, "07", ref error));
            Assert.False(bll.IsStateExists(assessee, "27", ref error));

            GST_PremiseMaster_BLL edit = new GST_PremiseMaster_BLL();
            edit.DataEnt_PremiseMaster.Col_Rec_Id = vertical;
            edit.DataEnt_PremiseMaster.Col_REF_ASSESSEE_MASTER_COL_REC_ID = assessee;
            edit.DataEnt_PremiseMaster.Col_GSTIN = Gstin(7, 1);
            edit.DataEnt_PremiseMaster.Col_TRADE_NAME = "Traders";
            Assert.True(edit.Store_PremiseMasterDetails(ref error));
            DataSet premises = GSTDALC.DALC.Fill("SELECT id, col_trade_name, col_temp_registration_no FROM gst_premisemaster WHERE col_ref_assessee_master_col_rec_id = @p0", "p", GSTDALC.DALC.Params(assessee));
            Assert.Equal(1, premises.Tables[0].Rows.Count);
            Assert.Equal(vertical, Convert.ToInt64(premises.Tables[0].Rows[0]["id"]));
            Assert.Equal("Traders", premises.Tables[0].Rows[0]["col_trade_name"]);
            Assert.Equal("070000000001TRN", premises.Tables[0].Rows[0]["col_temp_registration_no"]);
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private | BindingFlags.Public).GetValue(form);
        }

        private static void Raise(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // The business vertical page of the assessee's details form for a new vertical (StatusBar.bbij with no
        // vertical, the page's button): leaving the GSTIN box (txtGSTIN_Leave) picks the state that the GSTIN's
        // first two digits name.
        [Fact]
        public void VerticalGstinLeftPicksItsState()
        {
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("bbij", new[] { typeof(int), typeof(long), typeof(long), typeof(long) }).Invoke(null, new object[] { 0, 400000L + new Random().Next(99999), 0L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                typeof(frm_ViewAssesseeDetails).GetMethod("vHandlerOfButtonClick", Private, null, new[] { typeof(object), typeof(EventArgs) }, null)
                    .Invoke(details, new object[] { Field<Button>(details, "btn_BusinessVertical"), EventArgs.Empty });
                frm_BusinessVertical page = Field<frm_BusinessVertical>(details, "pobj_frm_BusinessVertical");
                Field<Control>(page, "txtGSTIN").Text = "27AAACB1234Q1Z5";
                Raise(page, "txtGSTIN_Leave");
                Assert.Equal("Maharashtra", Field<Control>(page, "cmbState").Text);
            }
            finally { details.Close(); }
        }

        // Runs `work` while the message boxes that it shows are answered Yes as they open.
        private static void AnsweringYes(Func<Form, bool> keep, Action work)
        {
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !keep(f)).ToList()) open.DialogResult = DialogResult.Yes;
            };
            answer.Start();
            try { work(); }
            finally { answer.Stop(); }
        }

        // The business vertical page of the assessee's details form for a new vertical (StatusBar.bbij with no
        // vertical, the page's button): Submit (btnSubmit_Click) with a GSTIN, its state and a state
        // jurisdiction stores the vertical in the premise master for the assessee (no fault found).
        [Fact]
        public void NewVerticalSubmittedIsStoredForTheAssessee()
        {
            long assessee = 500000 + new Random().Next(99999);
            string legalName = "bv-" + Guid.NewGuid().ToString("N");
            System.Data.DataTable jurisdictions = new System.Data.DataTable();
            jurisdictions.Columns.Add("Id");
            jurisdictions.Columns.Add(Constants.StateJurisdiction_Col_Name);
            jurisdictions.Columns.Add("StateCode");
            jurisdictions.Rows.Add("2701", "Mumbai Ward 1", "27");
            System.Data.DataTable before = GlobalVariable._dtStateJurisdiction;
            GlobalVariable._dtStateJurisdiction = jurisdictions;
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("bbij", new[] { typeof(int), typeof(long), typeof(long), typeof(long) }).Invoke(null, new object[] { 0, assessee, 0L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            Func<object, string, object> field = (form, name) => form.GetType().GetField(name, Private | BindingFlags.Public).GetValue(form);
            try
            {
                typeof(frm_ViewAssesseeDetails).GetMethod("vHandlerOfButtonClick", Private, null, new[] { typeof(object), typeof(EventArgs) }, null)
                    .Invoke(details, new object[] { field(details, "btn_BusinessVertical"), EventArgs.Empty });
                frm_BusinessVertical page = (frm_BusinessVertical)field(details, "pobj_frm_BusinessVertical");
                ((Control)field(page, "txtGSTIN")).Text = "27AAACB1234Q1Z5";
                typeof(frm_BusinessVertical).GetMethod("txtGSTIN_Leave", Private).Invoke(page, new object[] { null, EventArgs.Empty });
                ((Control)field(page, "txtLegalName")).Text = legalName;
                ((ComboBox)field(page, "cmbStateJurisdiction")).SelectedIndex = 1;
                ((ComboBox)field(page, "cmbDealerType")).SelectedIndex = 1;
                ((ComboBox)field(page, "cmbNatureOfBusiness")).Text = "Retail";
                // After the store the details form moves on to the principal place page, whose list reads a
                // table named by a hidden string and stops there.
                try
                {
                    AnsweringYes(f => f is frm_ViewAssesseeDetails || f is frm_BusinessVertical || f is MDIMain, () =>
                        typeof(frm_BusinessVertical).GetMethod("btnSubmit_Click", Private).Invoke(page, new object[] { null, EventArgs.Empty }));
                }
                catch (TargetInvocationException e) when (e.InnerException.StackTrace.Contains("frm_PricipalPlaceofBussiness.BindInformation")) { }
            }
            finally
            {
                details.Close();
                GlobalVariable._dtStateJurisdiction = before;
            }
            System.Data.DataTable stored = DALC.Fill("SELECT col_gstin, col_state_jurisdiction FROM gst_premisemaster WHERE col_ref_assessee_master_col_rec_id = @p0 AND col_legal_name = @p1",
                "t", DALC.Params(assessee, legalName)).Tables[0];
            Assert.Equal(1, stored.Rows.Count);
            Assert.Equal("27AAACB1234Q1Z5", stored.Rows[0]["col_gstin"]);
            Assert.Equal("2701", stored.Rows[0]["col_state_jurisdiction"]);
        }

        // The business vertical page as NewVerticalSubmittedIsStoredForTheAssessee opens it: the first type of its
        // list (index 0) is accepted on Submit and stored as type 1.
        [Fact]
        public void FirstVerticalTypeIsStored()
        {
            long assessee = 500000 + new Random().Next(99999);
            string legalName = "bt-" + Guid.NewGuid().ToString("N");
            System.Data.DataTable jurisdictions = new System.Data.DataTable();
            jurisdictions.Columns.Add("Id");
            jurisdictions.Columns.Add(Constants.StateJurisdiction_Col_Name);
            jurisdictions.Columns.Add("StateCode");
            jurisdictions.Rows.Add("2701", "Mumbai Ward 1", "27");
            System.Data.DataTable before = GlobalVariable._dtStateJurisdiction;
            GlobalVariable._dtStateJurisdiction = jurisdictions;
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("bbij", new[] { typeof(int), typeof(long), typeof(long), typeof(long) }).Invoke(null, new object[] { 0, assessee, 0L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            Func<object, string, object> field = (form, name) => form.GetType().GetField(name, Private | BindingFlags.Public).GetValue(form);
            try
            {
                typeof(frm_ViewAssesseeDetails).GetMethod("vHandlerOfButtonClick", Private, null, new[] { typeof(object), typeof(EventArgs) }, null)
                    .Invoke(details, new object[] { field(details, "btn_BusinessVertical"), EventArgs.Empty });
                frm_BusinessVertical page = (frm_BusinessVertical)field(details, "pobj_frm_BusinessVertical");
                ((Control)field(page, "txtGSTIN")).Text = "27AAACB1234Q1Z5";
                typeof(frm_BusinessVertical).GetMethod("txtGSTIN_Leave", Private).Invoke(page, new object[] { null, EventArgs.Empty });
                ((Control)field(page, "txtLegalName")).Text = legalName;
                ((ComboBox)field(page, "cmbStateJurisdiction")).SelectedIndex = 1;
                ((ComboBox)field(page, "cmbDealerType")).SelectedIndex = 0;
                ((ComboBox)field(page, "cmbNatureOfBusiness")).Text = "Retail";
                try
                {
                    AnsweringYes(f => f is frm_ViewAssesseeDetails || f is frm_BusinessVertical || f is MDIMain, () =>
                        typeof(frm_BusinessVertical).GetMethod("btnSubmit_Click", Private).Invoke(page, new object[] { null, EventArgs.Empty }));
                }
                catch (TargetInvocationException e) when (e.InnerException.StackTrace.Contains("frm_PricipalPlaceofBussiness.BindInformation")) { }
            }
            finally
            {
                details.Close();
                GlobalVariable._dtStateJurisdiction = before;
            }
            Assert.Equal(1, DALC.Scalar("SELECT col_business_vertical_type FROM gst_premisemaster WHERE col_ref_assessee_master_col_rec_id = @p0 AND col_legal_name = @p1",
                DALC.Params(assessee, legalName)));
        }

        // The place of business form (frm_PricipalPlaceofBussiness): after an additional place was edited, New
        // starts a new place without the unit maps read for the edited place (with that place's id), so saving
        // the new place sends none of them and cannot overwrite them.
        [Fact]
        public void NewPlaceStartsWithoutTheEditedPlacesUnitMaps()
        {
            using (frm_PricipalPlaceofBussiness form = new frm_PricipalPlaceofBussiness())
            {
                FieldInfo maps = typeof(frm_PricipalPlaceofBussiness).GetField("LstUnitMap", Private);
                maps.SetValue(form, new System.Collections.Generic.List<GSTEntity.GST_UnitAdditionalMap> { new GSTEntity.GST_UnitAdditionalMap { BusinessId = 17, UnitAddress = "Plot 4, MIDC" } });
                typeof(frm_PricipalPlaceofBussiness).GetMethod("btnNew_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Empty((System.Collections.Generic.List<GSTEntity.GST_UnitAdditionalMap>)maps.GetValue(form));
            }
        }
    }
}
