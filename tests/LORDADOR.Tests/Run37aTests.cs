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
