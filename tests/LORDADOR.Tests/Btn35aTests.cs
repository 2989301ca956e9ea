using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Btn35aTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        internal static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private | BindingFlags.Public).GetValue(form);
        }

        private static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // Runs a main window handler that opens a form of type T as a dialog, on a main window handed to
        // StatusBar.objMDIMain as the start hands it: `work` runs once the form shows, and every other dialog on the
        // way (the questions and messages) is answered Yes.
        internal static void OpenFromMainWindow<T>(string handler, Action<T> work) where T : Form
        {
            bool started = false;
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            using (MDIMain main = new MDIMain())
            {
                mainWindow.SetValue(null, main);
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        T form = open as T;
                        if (open is MDIMain) continue;
                        if (form == null) open.DialogResult = DialogResult.Yes;
                        else if (!started && form.Visible)
                        {
                            started = true;
                            // posted, so that the work runs outside this tick (its message boxes need the timer)
                            form.BeginInvoke((MethodInvoker)delegate { work(form); form.Close(); });
                        }
                    }
                };
                timer.Start();
                try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { main, EventArgs.Empty }); }
                finally { timer.Stop(); mainWindow.SetValue(null, before); }
            }
            Assert.True(started);
        }

        private static long Count(string sql, params object[] values)
        {
            return Convert.ToInt64(DALC.Scalar(sql, DALC.Params(values)));
        }

        // The state mapping master (MDIMain.OnMapStateClick): the row menu's delete removes the selected
        // stored mapping from the grid and the table, and delete all removes every stored mapping.
        [Fact]
        public void MapStateDeletesTheSelectedMappingThenAll()
        {
            string first = "b35-" + Guid.NewGuid().ToString("N"), second = "b35-" + Guid.NewGuid().ToString("N");
            foreach (string local in new[] { first, second })
                DALC.Scalar("INSERT INTO data_gst_mapstate (localcode, statecode) VALUES (@p0, '27') RETURNING code", DALC.Params(local));
            string[] left = null;
            int leftAfterAll = -1;
            long[] stored = null;
            OpenFromMainWindow<Frm_GST_MapState>("OnMapStateClick", form =>
            {
                DataGridView grid = Field<DataGridView>(form, "dataGridView1");
                grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[0].Value) == first).Selected = true;
                Click(form, "DeleteByDeleteKeyToolStripMenuItem_Click");
                left = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].Value)).ToArray();
                stored = new[] { Count("SELECT count(*) FROM data_gst_mapstate WHERE localcode = @p0", first), Count("SELECT count(*) FROM data_gst_mapstate WHERE localcode = @p0", second) };
                Click(form, "DeleteAllToolStripMenuItem_Click");
                leftAfterAll = grid.Rows.Count;
            });
            Assert.DoesNotContain(first, left);
            Assert.Contains(second, left);
            Assert.Equal(new long[] { 0, 1 }, stored);
            Assert.Equal(0, leftAfterAll);
            Assert.Equal(0, Count("SELECT count(*) FROM data_gst_mapstate"));
        }

        // The UQC mapping (MDIMain.OnUqcMappingClick): removing a stored link deletes it and offers its
        // item again among the items to link.
        [Fact]
        public void UqcMappingRemovesAStoredLink()
        {
            string item = new Random().Next(100000000, 999999999).ToString();
            DALC.Scalar("INSERT INTO gst_uqcmapping (itemid, c_item, c_uomname) VALUES (@p0, 'NOS', 'NOS') RETURNING id", DALC.Params(int.Parse(item)));
            bool offered = false, linked = true;
            OpenFromMainWindow<Frm_UqcMapping>("OnUqcMappingClick", form =>
            {
                ListView links = Field<ListView>(form, "LV_LinkedMapping");
                links.Items.Cast<ListViewItem>().Single(i => i.Text == item).Selected = true;
                Click(form, "removeMappingToolStripMenuItem_Click");
                linked = links.Items.Cast<ListViewItem>().Any(i => i.Text == item);
                offered = Field<ListView>(form, "LV_NewMapping").Items.Cast<ListViewItem>().Any(i => i.Text == item);
            });
            Assert.False(linked);
            Assert.True(offered);
            Assert.Equal(0, Count("SELECT count(*) FROM gst_uqcmapping WHERE itemid = @p0", int.Parse(item)));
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

        // The e-way bill generation screen (MDIMain.GenerateEwayBill1, for the open assessee, premise, year and month):
        // the select-all box ticks every listed bill and offers "Select None"; unticked, it clears them all again.
        [Fact]
        public void EwayGenerationSelectAllTicksAndClearsEveryListedBill()
        {
            long assessee = new Random().Next(100000, 999999), premise = 7;
            foreach (string number in new[] { "B35/1", "B35/2" })
                DALC.Execute("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, subsupplytype, doctype, docdate, docno, to_gstin, to_tradename, to_statecode, totalvalue, deleterow) " +
                    "VALUES (@p0, @p1, 2025, 5, 1, 1, 1, '2025-08-14', @p2, '07AAACH1234Q1Z5', 'Delhi Traders', 7, 1000, 0)", DALC.Params(assessee, premise, number));
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            object[] ticked = null, cleared = null;
            try
            {
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_Fyear = 2025;
                GlobalVariable.Global_MonthId = 5;
                OpenFromMainWindow<Frm_GenerateEwayBill>("GenerateEwayBill1", form =>
                {
                    ListView bills = Field<ListView>(form, "ListViewBills");
                    CheckBox all = Field<CheckBox>(form, "CheckSelectAll");
                    all.Checked = true;
                    Click(form, "chkkAll_SelctUnselct_Click");
                    ticked = new object[] { bills.Items.Count, bills.CheckedItems.Count, all.Text };
                    all.Checked = false;
                    Click(form, "chkkAll_SelctUnselct_Click");
                    cleared = new object[] { bills.CheckedItems.Count, all.Text };
                });
            }
            finally
            {
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.EWayServiceType = oldService;
            }
            Assert.Equal(new object[] { 2, 2, "Select None" }, ticked);
            Assert.Equal(new object[] { 0, "Select All" }, cleared);
        }
    }
}
