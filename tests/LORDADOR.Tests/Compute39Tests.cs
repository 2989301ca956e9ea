using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39's part: the sums and splits that the running forms compute, checked against amounts worked out by
    // hand, with rows stored in the database that runtests.sh starts.
    public class Compute39Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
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
    }
}
