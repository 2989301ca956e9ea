using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The ISD's credit distribution (Frm_CreditDistribution). Runs against the database that test.sh sets up.
    public class CreditDistributionTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // Runs a step with every message box it shows answered Yes (OK for a plain message).
        private static void Answering(Action step)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.Yes;
            };
            timer.Start();
            try { step(); }
            finally { timer.Stop(); }
        }

        // The ISD's credit distribution (Frm_CreditDistribution): a share typed in a row puts the balance of 100 in the
        // next row, and the footer (txtTotal) is the sum of the shares, which the save requires to be 100. A share of
        // the last row changed by hand (40 and 60 -> 40 and 50) must show in the footer too, so the save refuses the
        // 90; the footer was refreshed only when a row followed the edited one, so it kept 100 and 90 was stored.
        [Fact]
        public void CreditDistributionFooterAddsUpEveryShareBeforeTheSave()
        {
            long assessee = 391000 + new Random().Next(9999);
            DALC.Execute("INSERT INTO gst_premisemaster (premisename, gstin, col_ref_assessee_master_col_rec_id) VALUES ('Head office', '07AAACI3910A1Z5', @p0), ('Branch', '27AAACI3910A1Z1', @p0), ('Depot', '29AAACI3910A1Z1', @p0)", DALC.Params(assessee));
            string oldPremise = GlobalVariable.PremiseName;
            GlobalVariable.PremiseName = "Head office";
            try
            {
                using (Frm_CreditDistribution form = new Frm_CreditDistribution())
                {
                    form.CreateControl();
                    form.SendOption(2024, assessee, 1);
                    Field<Control>(form, "tbxLocalBodyName").Text = "Works";
                    DataGridView grid = Field<DataGridView>(form, "dgvGSTCDMaster");
                    int amount = Field<DataGridViewColumn>(form, "colAmount").Index;
                    Control total = Field<Control>(form, "txtTotal");
                    Assert.Equal(2, grid.Rows.Count);
                    // As the grid reports a typed cell (CurrentCellDirtyStateChanged -> Total).
                    Action type = () => form.GetType().GetMethod("dgvGSTCDMaster_CurrentCellDirtyStateChanged", Private).Invoke(form, new object[] { grid, EventArgs.Empty });

                    grid.CurrentCell = grid.Rows[0].Cells[amount];
                    grid.Rows[0].Cells[amount].Value = "40";
                    type();
                    Assert.Equal(60.0, Convert.ToDouble(grid.Rows[1].Cells[amount].Value));
                    Assert.Equal("100", total.Text);

                    grid.CurrentCell = grid.Rows[1].Cells[amount];
                    grid.Rows[1].Cells[amount].Value = "50";
                    type();
                    Assert.Equal("90", total.Text);
                    Answering(() => form.GetType().GetMethod("btnSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
                }
                Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_creditdestributiondetails WHERE assesseeid = @p0", DALC.Params(assessee))));
            }
            finally { GlobalVariable.PremiseName = oldPremise; }
        }

        // A share typed in another row that takes the shares past 100 (95 in the first of three rows, then 9 over
        // the second row's balance of 5) is refused: that row goes back to its own 5, not to the first row's 95.
        [Fact]
        public void CreditDistributionShareOverTheBalanceKeepsItsRowsAmount()
        {
            long assessee = 393000 + new Random().Next(9999);
            DALC.Execute("INSERT INTO gst_premisemaster (premisename, gstin, col_ref_assessee_master_col_rec_id) VALUES ('Head office', '07AAACI3930A1Z5', @p0), ('Branch', '27AAACI3930A1Z1', @p0), ('Depot', '29AAACI3930A1Z1', @p0), ('Store', '33AAACI3930A1Z1', @p0)", DALC.Params(assessee));
            string oldPremise = GlobalVariable.PremiseName;
            GlobalVariable.PremiseName = "Head office";
            try
            {
                using (Frm_CreditDistribution form = new Frm_CreditDistribution())
                {
                    form.CreateControl();
                    form.SendOption(2024, assessee, 1);
                    DataGridView grid = Field<DataGridView>(form, "dgvGSTCDMaster");
                    int amount = Field<DataGridViewColumn>(form, "colAmount").Index;
                    // As the grid reports an edit begun (EditingControlShowing) and a typed cell (CurrentCellDirtyStateChanged).
                    Action<string> type = text =>
                    {
                        form.GetType().GetMethod("dgvGSTCDMaster_EditingControlShowing", Private).Invoke(form, new object[] { grid, new DataGridViewEditingControlShowingEventArgs(new TextBox(), grid.DefaultCellStyle) });
                        grid.CurrentCell.Value = text;
                        form.GetType().GetMethod("dgvGSTCDMaster_CurrentCellDirtyStateChanged", Private).Invoke(form, new object[] { grid, EventArgs.Empty });
                    };

                    grid.CurrentCell = grid.Rows[0].Cells[amount];
                    type("95");
                    grid.CurrentCell = grid.Rows[1].Cells[amount];
                    type("9");
                    Assert.Equal(5.0, Convert.ToDouble(grid.Rows[1].Cells[amount].Value));
                    Assert.Equal("100", Field<Control>(form, "txtTotal").Text);
                }
            }
            finally { GlobalVariable.PremiseName = oldPremise; }
        }

        private const BindingFlags InstanceAll = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static void Trigger(object form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, InstanceAll).Invoke(form, args.Length == 0 ? new object[] { form, EventArgs.Empty } : args);
        }

        // Runs a step with every other open dialog (the message boxes) given the answer.
        private static void AnsweringOthers(Form owner, Action step, DialogResult answer = DialogResult.OK)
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
                    // Not shown, as CreditDistributionIsSavedAndOpenedAgain runs it (its grid's header
                    // font is a hidden constant).
                    form.CreateControl();
                    form.SendOption(2024, assessee, 1);
                    Field<Control>(form, "tbxLocalBodyName").Text = "Works";
                    DataGridView grid = Field<DataGridView>(form, "dgvGSTCDMaster");
                    grid.Rows[0].Cells[Field<DataGridViewColumn>(form, "colAmount").Index].Value = "100";
                    Field<Control>(form, "txtTotal").Text = "100";
                    AnsweringOthers(form, () => Trigger(form, "btnSave_Click"));
                    ListView list = Field<ListView>(form, "lstGSTCDMaster");
                    Assert.NotEqual(IntPtr.Zero, list.Handle);
                    Assert.Single(list.Items.Cast<ListViewItem>()).Selected = true;
                    Trigger(form, "lstGSTCDMaster_DoubleClick");
                    Field<Control>(form, "tbxLocalBodyName").Text = "Works 2";
                    AnsweringOthers(form, () => Trigger(form, "btnSave_Click"));
                    Assert.Equal("Works 2", Assert.Single(list.Items.Cast<ListViewItem>()).SubItems[1].Text);
                }
                DataTable rows = DALC.Fill("SELECT categoryname FROM gst_creditdestributionmaster WHERE assesseeid = @p0", "p", DALC.Params(assessee)).Tables[0];
                Assert.Equal("Works 2", Convert.ToString(Assert.Single(rows.Rows.Cast<DataRow>())[0]));
                Assert.Equal(1L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_creditdestributiondetails WHERE assesseeid = @p0", DALC.Params(assessee))));
            }
            finally { GlobalVariable.PremiseName = oldPremise; }
        }

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // The ISD's credit distribution (Frm_CreditDistribution): a saved category picked in the list and deleted
        // (Delete, answered Yes) leaves the list, and neither it nor its shares stay stored.
        [Fact]
        public void CreditDistributionCategoryIsDeletedWithItsShares()
        {
            long assessee = 382000 + new Random().Next(9999);
            DALC.Execute("INSERT INTO gst_premisemaster (premisename, gstin, col_ref_assessee_master_col_rec_id) VALUES ('Head office', '07AAACI3820A1Z5', @p0), ('Branch', '27AAACI3820A1Z1', @p0)", DALC.Params(assessee));
            string oldPremise = GlobalVariable.PremiseName;
            GlobalVariable.PremiseName = "Head office";
            try
            {
                using (Frm_CreditDistribution form = new Frm_CreditDistribution())
                {
                    // Not shown, as CreditDistributionIsSavedAndOpenedAgain runs it (its grid's header
                    // font is a hidden constant).
                    form.CreateControl();
                    form.SendOption(2024, assessee, 1);
                    Field<Control>(form, "tbxLocalBodyName").Text = "Works";
                    DataGridView grid = Field<DataGridView>(form, "dgvGSTCDMaster");
                    grid.Rows[0].Cells[Field<DataGridViewColumn>(form, "colAmount").Index].Value = "100";
                    Field<Control>(form, "txtTotal").Text = "100";
                    Answering(() => Click(form, "btnSave_Click"));
                    Assert.Equal(1L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_creditdestributiondetails WHERE assesseeid = @p0", DALC.Params(assessee))));

                    ListView list = Field<ListView>(form, "lstGSTCDMaster");
                    IntPtr handle = list.Handle;
                    Assert.Single(list.Items.Cast<ListViewItem>()).Selected = true;
                    Answering(() => Click(form, "btnDelete_Click"));
                    Assert.Empty(list.Items);
                }
                Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_creditdestributionmaster WHERE assesseeid = @p0", DALC.Params(assessee))));
                Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_creditdestributiondetails WHERE assesseeid = @p0", DALC.Params(assessee))));
            }
            finally { GlobalVariable.PremiseName = oldPremise; }
        }

        private static void Invoke(object form, string method)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // Runs the form's handler while a timer closes every message box that it shows.
        private static void WithMessagesClosed(Form owner, Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != owner && open.GetType().Name.Contains("MessageBox")) open.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The ISD's credit distribution: the other premises of the assessee are offered with their
        // GSTIN; a category whose shares make 100 is stored, listed, and opened again with its shares.
        [Fact]
        public void CreditDistributionIsSavedAndOpenedAgain()
        {
            long assessee = 880000 + new Random().Next(99999);
            GSTDALC.DALC.Execute("INSERT INTO gst_premisemaster (premisename, gstin, col_ref_assessee_master_col_rec_id) VALUES ('Head office', '07AAACH1234Q1Z5', @p0), ('Branch', '27AAACH1234Q1Z1', @p0)",
                GSTDALC.DALC.Params(assessee));
            GlobalVariable.PremiseName = "Head office";
            using (Frm_CreditDistribution form = new Frm_CreditDistribution())
            {
                // Not shown: its grid's header font comes from the constant table, which the stand-in
                // leaves empty, so a paint of it fails.
                form.CreateControl();
                form.SendOption(2024, assessee, 1);
                DataGridView grid = Field<DataGridView>(form, "dgvGSTCDMaster");
                int premise = Field<DataGridViewColumn>(form, "colPremiseCode").Index, recipient = Field<DataGridViewColumn>(form, "colRankName").Index, amount = Field<DataGridViewColumn>(form, "colAmount").Index;
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("Branch", grid.Rows[0].Cells[premise].Value);
                Assert.Equal("27AAACH1234Q1Z1", grid.Rows[0].Cells[recipient].Value);

                Field<Control>(form, "tbxLocalBodyName").Text = "Municipal";
                grid.Rows[0].Cells[amount].Value = "100";
                Field<Control>(form, "txtTotal").Text = "100";
                WithMessagesClosed(form, () => Invoke(form, "btnSave_Click"));

                ListView list = Field<ListView>(form, "lstGSTCDMaster");
                Assert.Equal(1, list.Items.Count);
                Assert.Equal("Municipal", list.Items[0].SubItems[1].Text);
                Assert.Equal(0, grid.Rows.Count);
                IntPtr handle = list.Handle;
                list.Items[0].Selected = true;
                Invoke(form, "lstGSTCDMaster_DoubleClick");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("Branch", grid.Rows[0].Cells[premise].Value);
                Assert.Equal("100", Field<Control>(form, "txtTotal").Text);
            }
        }
    }
}
