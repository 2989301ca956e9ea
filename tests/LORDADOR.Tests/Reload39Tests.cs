using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39's part: what a running form shows again after a save, and its update and delete paths,
    // with rows stored in the database that runtests.sh starts.
    public class Reload39Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        private static void Click(object form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, args.Length == 0 ? new object[] { form, EventArgs.Empty } : args);
        }

        // Runs a step with every other open dialog (the message boxes) given the answer.
        private static void Answering(Form owner, Action step, DialogResult answer = DialogResult.OK)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != owner && f.Modal).ToList()) open.DialogResult = answer;
            };
            timer.Start();
            try { step(); }
            finally { timer.Stop(); }
        }

        // The party master as the main window opens it: a saved party picked from the list (Enter), given another
        // address and saved changes its own row (the record id that the pick keeps), and Delete on the listed party
        // (answered OK) removes that row.
        [Fact]
        public void PartyPickedChangedAndDeletedChangesItsOwnRow()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = SingletonHolder15910.CreatePartyMaster())
                {
                    SingletonHolder37118.InitializePartyMaster(form);
                    Field<TextBox>(form, "txtPartyName").Text = "Reload Traders";
                    Field<TextBox>(form, "txtAddress").Text = "1 Old Road";
                    Field<WebControl.WebCombo>(form, "cmbGST").WebSelectedIndex = 1;
                    Field<CheckBox>(form, "cb_activestatus").Checked = true;
                    Answering(form, () => Click(form, "btnSave_Click"));
                    ListView list = Field<ListView>(form, "lstviwSearch");
                    Assert.NotEqual(IntPtr.Zero, list.Handle);
                    list.Items.Cast<ListViewItem>().Single().Selected = true;
                    Click(form, "lstviwSearch_KeyUp", list, new KeyEventArgs(Keys.Enter));
                    Field<TextBox>(form, "txtAddress").Text = "2 New Road";
                    Answering(form, () => Click(form, "btnSave_Click"));
                    DataTable rows = DALC.Fill("SELECT * FROM gst_partymaster WHERE menuid = @p0", "p", DALC.Params(menu)).Tables[0];
                    Assert.Equal("2 New Road", Convert.ToString(Assert.Single(rows.Rows.Cast<DataRow>())["ai_soldadd02"]));
                    Assert.Single(list.Items.Cast<ListViewItem>()).Selected = true;
                    Answering(form, () => Click(form, "btnDelete_Click"));
                    Assert.Empty(list.Items);
                    Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_partymaster WHERE menuid = @p0", DALC.Params(menu))));
                }
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }

        // A premise's business vertical details opened again for the year they were saved under show the saved
        // contact; changed and saved there, they change that year's row. The read gave the form the stored
        // linkedtomasterid (0, since the save only hands back what the read gave) as the record's key, so every
        // save added a row.
        [Fact]
        public void BusinessVerticalDetailsOpenedAgainAndSavedChangeTheirRow()
        {
            long assessee = 390000 + new Random().Next(99999);
            foreach (string mobile in new[] { "9810012345", "9810099999" })
            {
                using (Frm_BusinessVerticalDetails form = new Frm_BusinessVerticalDetails())
                {
                    form.Show();
                    form.SendOption(assessee, 7, 2023, "07AAACW1234Q1Z5", "Acme Traders", (GSTUtility.DealerType)0);
                    if (mobile != "9810012345") Assert.Equal("9810012345", Field<WebControl.WebTextBox>(form, "txt_Mobile").Text);
                    Field<WebControl.WebTextBox>(form, "txt_PANNO").Text = "AAACW1234Q";
                    Field<WebControl.WebTextBox>(form, "txt_Mobile").Text = mobile;
                    Answering(form, () => Click(form, "Btn_Save_Click"));
                }
            }
            DataTable rows = DALC.Fill("SELECT contactno FROM gst_businessverticaldetails WHERE assesseemasterid = @p0", "p", DALC.Params(assessee)).Tables[0];
            Assert.Equal("9810099999", Convert.ToString(Assert.Single(rows.Rows.Cast<DataRow>())[0]));
        }

        // The ISD's credit distribution: a saved category opened again from the list (double-click), renamed and
        // saved changes its stored category and share, and adds none.
        [Fact]
        public void CreditDistributionOpenedRenamedAndSavedChangesItsCategory()
        {
            long assessee = 392000 + new Random().Next(9999);
            DALC.Execute("INSERT INTO gst_premisemaster (premisename, gstin, col_ref_assessee_master_col_rec_id) VALUES ('Head office', '07AAACI3920A1Z5', @p0), ('Branch', '27AAACI3920A1Z1', @p0)", DALC.Params(assessee));
            string oldPremise = GlobalVariable.PremiseName;
            GlobalVariable.PremiseName = "Head office";
            try
            {
                using (Frm_CreditDistribution form = new Frm_CreditDistribution())
                {
                    // Not shown, as Small9Tests runs it (its grid's header font is a hidden constant).
                    form.CreateControl();
                    form.SendOption(2024, assessee, 1);
                    Field<Control>(form, "tbxLocalBodyName").Text = "Works";
                    DataGridView grid = Field<DataGridView>(form, "dgvGSTCDMaster");
                    grid.Rows[0].Cells[Field<DataGridViewColumn>(form, "colAmount").Index].Value = "100";
                    Field<Control>(form, "txtTotal").Text = "100";
                    Answering(form, () => Click(form, "btnSave_Click"));
                    ListView list = Field<ListView>(form, "lstGSTCDMaster");
                    Assert.NotEqual(IntPtr.Zero, list.Handle);
                    Assert.Single(list.Items.Cast<ListViewItem>()).Selected = true;
                    Click(form, "lstGSTCDMaster_DoubleClick");
                    Field<Control>(form, "tbxLocalBodyName").Text = "Works 2";
                    Answering(form, () => Click(form, "btnSave_Click"));
                    Assert.Equal("Works 2", Assert.Single(list.Items.Cast<ListViewItem>()).SubItems[1].Text);
                }
                DataTable rows = DALC.Fill("SELECT categoryname FROM gst_creditdestributionmaster WHERE assesseeid = @p0", "p", DALC.Params(assessee)).Tables[0];
                Assert.Equal("Works 2", Convert.ToString(Assert.Single(rows.Rows.Cast<DataRow>())[0]));
                Assert.Equal(1L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_creditdestributiondetails WHERE assesseeid = @p0", DALC.Params(assessee))));
            }
            finally { GlobalVariable.PremiseName = oldPremise; }
        }

        // Runs the main window's state mapping handler (a dialog) while a timer does `work` once the form shows
        // and closes the message boxes on the way (as MapStateTests runs it).
        private static void OpenMapState(MDIMain main, Action<Frm_GST_MapState> work)
        {
            bool started = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    Frm_GST_MapState form = open as Frm_GST_MapState;
                    if (open is MDIMain) continue;
                    if (form == null) open.Close();
                    else if (!started && form.Visible)
                    {
                        started = true;
                        form.BeginInvoke((MethodInvoker)delegate { work(form); form.Close(); });
                    }
                }
            };
            timer.Start();
            Click(main, "OnMapStateClick", main, EventArgs.Empty);
            timer.Stop();
            Assert.True(started);
        }

        // The state mapping master (MDIMain.OnMapStateClick): a saved mapping shown again, given another state and
        // saved, changes its own row (the CODE kept on the row) and adds none.
        [Fact]
        public void StateMappingShownAgainAndChangedUpdatesItsRow()
        {
            string local = "ms-" + Guid.NewGuid().ToString("N");
            using (MDIMain main = new MDIMain())
            {
                OpenMapState(main, form =>
                {
                    DataGridView grid = Field<DataGridView>(form, "dataGridView1");
                    grid.Rows.Add();
                    DataGridViewRow added = grid.Rows[grid.Rows.Count - 1];
                    added.Cells[0].Value = local;
                    added.Cells[1].Value = "27";
                    Field<Button>(form, "SaveButton").PerformClick();
                });
                OpenMapState(main, form =>
                {
                    DataGridView grid = Field<DataGridView>(form, "dataGridView1");
                    grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[0].Value) == local).Cells[1].Value = "07";
                    Field<Button>(form, "SaveButton").PerformClick();
                });
            }
            DataTable rows = DALC.Fill("SELECT statecode FROM data_gst_mapstate WHERE localcode = @p0", "p", DALC.Params(local)).Tables[0];
            Assert.Equal("07", Convert.ToString(Assert.Single(rows.Rows.Cast<DataRow>())[0]));
        }
    }
}
