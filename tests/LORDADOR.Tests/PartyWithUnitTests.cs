using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The party master with units (frm_PartyWithUnit). Runs against the database that test.sh sets up.
    public class PartyWithUnitTests
    {
            // The party master with units (frm_PartyWithUnit, opened by the main window's party master) in
        // edit mode removes a party GSTIN whose value was cleared in its GSTIN grid
        // (DeleteDataGST_VendorGSTINMaster with the party, year and the GSTIN row's id, made here as the
        // save makes it: the grid's cells are read under hidden names). The row id was filtered under a
        // name that is no column (gstinId), so every GSTIN of the party was deleted.
        [Fact]
        public void PartyGstinClearedInEditModeIsTheOnlyOneDeleted()
        {
            long party = new Random().Next(100000000, 999999999);
            Func<string[]> gstins = () => DALC.Fill("SELECT gstin FROM gst_vendorgstinmaster WHERE gstrid = @p0 AND fyid = 2024 ORDER BY gstin", "t", DALC.Params(party))
                .Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
            DALC.Execute("INSERT INTO gst_vendorgstinmaster (gstrid, fyid, gstin) VALUES (@p0, 2024, '07AAAAA0000A1Z5'), (@p0, 2024, '27AAAAA0000A1Z9')", DALC.Params(party));
            long cleared = Convert.ToInt64(DALC.Scalar("SELECT vendorgstinid FROM gst_vendorgstinmaster WHERE gstrid = @p0 AND gstin = '27AAAAA0000A1Z9'", DALC.Params(party)));
            WebtelException.WebtelException error = null;
            Assert.True(new GSTBLL.PartyMaster_BLL().DeleteDataGST_VendorGSTINMaster(party, 2024, cleared, ref error));
            Assert.Equal(new[] { "07AAAAA0000A1Z5" }, gstins());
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

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The party master with units (frm_PartyWithUnit): its Save button runs the save (btnSave_Click) and its
        // Cancel button closes the form (btnCancel_Click). Save was wired to close the form, so the party entered
        // was lost. (Its layout stops under the constant stand-in at a grid column width, after both buttons are
        // made and wired, so the form's layout is run here up to that point.)
        [Fact]
        public void PartySaveButtonSavesAndCancelButtonCloses()
        {
            frm_PartyWithUnit form = (frm_PartyWithUnit)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(frm_PartyWithUnit));
            typeof(Form).GetConstructor(Type.EmptyTypes).Invoke(form, null);
            try { typeof(frm_PartyWithUnit).GetMethod("InitializeComponent", Private).Invoke(form, null); }
            catch (TargetInvocationException) { }
            object clickKey = (typeof(Control).GetField("ClickEvent", BindingFlags.Static | BindingFlags.NonPublic)
                ?? typeof(Control).GetField("EventClick", BindingFlags.Static | BindingFlags.NonPublic)).GetValue(null);
            Func<string, string> clickRuns = name =>
            {
                Button button = (Button)typeof(frm_PartyWithUnit).GetField(name, Private).GetValue(form);
                System.ComponentModel.EventHandlerList events = (System.ComponentModel.EventHandlerList)typeof(System.ComponentModel.Component)
                    .GetProperty("Events", Private).GetValue(button, null);
                return string.Join(",", events[clickKey].GetInvocationList().Select(d => d.Method.Name));
            };
            Assert.Equal("btnSave_Click", clickRuns("saveButton"));
            Assert.Equal("btnCancel_Click", clickRuns("cancelButton"));
        }

        // The party master with units (frm_PartyWithUnit, the main window's party master for that party master type;
        // its layout stops under the constant stand-in at a column width, so the controls that its search reads are
        // made here): a party name typed in its search box that begins with a word of SQL ("With Care Pharma") is
        // searched for (searchButton_Click -> PartyMaster_BLL.GetPartyMasterList_for_Search), not run as a statement,
        // so the search reports no database error.
        [Fact]
        public void PartySearchTextThatBeginsWithAnSqlWordIsSearchedFor()
        {
            frm_PartyWithUnit form = (frm_PartyWithUnit)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(frm_PartyWithUnit));
            WebControl.WebTextBox box = new WebControl.WebTextBox { Text = "With Care Pharma" };
            foreach (var field in new[] { Tuple.Create("searchTextBox", (object)box), Tuple.Create("vendorListView", (object)new WebControl.WebListView()),
                Tuple.Create("rb_GSTIN", (object)new RadioButton()), Tuple.Create("rb_Name", (object)new RadioButton { Checked = true }),
                Tuple.Create("rb_Code", (object)new RadioButton()), Tuple.Create("GSTRID", (object)41L), Tuple.Create("FYID", (object)2024L) })
                typeof(frm_PartyWithUnit).GetField(field.Item1, Private).SetValue(form, field.Item2);
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close(); };
            closer.Start();
            try { typeof(frm_PartyWithUnit).GetMethod("searchButton_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty }); }
            finally { closer.Stop(); }
            WebtelException.WebtelException searched = (WebtelException.WebtelException)typeof(frm_PartyWithUnit).GetField("objWebtelError", Private).GetValue(form);
            Assert.NotEqual("ERROR", searched.GetStatusErrorNumber());
        }
    }
}
