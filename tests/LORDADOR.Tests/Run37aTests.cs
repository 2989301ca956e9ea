using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 37's part: jobs of the masters and settings that the main window opens, followed with data
    // stored in the database that runtests.sh starts.
    public class Run37aTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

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

        // The list of assessees that the main window opens (MDIMain.ShowDataStatusClick): its row menu's
        // delete (tsmiDeleteOnClick, answered Yes, by an administrator) marks the selected assessee deleted,
        // and the list filled again leaves it out while the other assessee stays.
        [Fact]
        public void AssesseeDeletedFromTheListIsMarkedAndNoLongerListed()
        {
            string[] names = { "ad-" + Guid.NewGuid().ToString("N"), "ad-" + Guid.NewGuid().ToString("N") };
            long deleted = Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params(names[0])));
            DALC.Execute("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0)", DALC.Params(names[1]));
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            UserType userType = GlobalVariable.Global_UserType;
            string[] listed = null;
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
                    rows.Items.Cast<ListViewItem>().Single(item => item.SubItems[2].Text == names[0]).Selected = true;
                    AnsweringYes(f => f is MDIMain || f is frm_AssesseeList, () =>
                        typeof(frm_AssesseeList).GetMethod("tsmiDeleteOnClick", Private).Invoke(list, new object[] { list, EventArgs.Empty }));
                    list.FillAssesseeData();
                    listed = rows.Items.Cast<ListViewItem>().Select(item => item.SubItems[2].Text).ToArray();
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_UserType = userType;
            }
            Assert.Equal(1, Convert.ToInt32(DALC.Scalar("SELECT deleterow FROM companymaster WHERE id = @p0", DALC.Params(deleted))));
            Assert.DoesNotContain(names[0], listed);
            Assert.Contains(names[1], listed);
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

        // The party master with units (frm_PartyWithUnit, opened by the main window's party master) saves a
        // new party (savedata, made here as it makes it: its grid's cells are read under hidden names): the
        // party, then each GSTIN row under the party's returned id, then a unit under the GSTIN row's
        // returned id. The Insert steps stored their row at once and the save that returns the id stored an
        // empty party master row, so the GSTIN and the unit were filed under that row's id.
        [Fact]
        public void PartyWithUnitFilesItsGstinAndUnitUnderTheSavedParty()
        {
            string name = "pu-" + Guid.NewGuid().ToString("N");
            Func<Action<GSTBLL.PartyMaster_BLL>, long> save = fill =>
            {
                GSTBLL.PartyMaster_BLL bll = new GSTBLL.PartyMaster_BLL();
                fill(bll);
                WebtelException.WebtelException error = new WebtelException.WebtelException();
                bll.PrepareCommand();
                Assert.True(bll.Global_Save_One_Entry(ref error));
                return Convert.ToInt64((object)error.ReturnValue);
            };
            long vendor = save(bll =>
            {
                bll.DataGST_VendorMaster.GSTRID = 41;
                bll.DataGST_VendorMaster.FYID = 2024;
                bll.DataGST_VendorMaster.VendorName = name;
                bll.InsertDataGST_VendorMaster();
            });
            long gstin = save(bll =>
            {
                bll.DataGST_VendorGSTINMaster.GSTRID = 41;
                bll.DataGST_VendorGSTINMaster.FYID = 2024;
                bll.DataGST_VendorGSTINMaster.VendorID = vendor;
                bll.DataGST_VendorGSTINMaster.GSTIN = "07AAAAA0000A1Z5";
                bll.InsertDataGST_VendorGSTINMaster();
            });
            save(bll =>
            {
                bll.DataGST_VendorUNITMaster.VendorID = vendor;
                bll.DataGST_VendorUNITMaster.VendorGSTINID = gstin;
                bll.DataGST_VendorUNITMaster.UnitName = "Main";
                bll.InsertDataGST_VendorUNITMaster();
            });
            Assert.Equal(name, DALC.Scalar("SELECT vendorname FROM gst_vendormaster WHERE vendorid = @p0", DALC.Params(vendor)));
            Assert.Equal("07AAAAA0000A1Z5", DALC.Scalar("SELECT gstin FROM gst_vendorgstinmaster WHERE vendorgstinid = @p0 AND vendorid = @p1", DALC.Params(gstin, vendor)));
            Assert.Equal("Main", DALC.Scalar("SELECT unitname FROM gst_vendorunitmaster WHERE vendorgstinid = @p0 AND vendorid = @p1", DALC.Params(gstin, vendor)));
        }
    }
}
