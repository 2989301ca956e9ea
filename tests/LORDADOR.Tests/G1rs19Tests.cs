using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 reconciliation form (Frm_GSTR1_Reconcile), opened as its opener Frm_ANX1Report.7
    // (OnReconcileClick) opens it: new Frm_GSTR1_Reconcile(), then SendOption with the period.
    public class G1rs19Tests
    {
        private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(Frm_GSTR1_Reconcile form, string name)
        {
            return (T)typeof(Frm_GSTR1_Reconcile).GetField(name, Own).GetValue(form);
        }

        // Raises the button's Click event, as a click does (PerformClick does nothing while the form is not shown).
        private static void Click(Frm_GSTR1_Reconcile form, string button)
        {
            typeof(Button).GetMethod("OnClick", Own).Invoke(Field<Button>(form, button), new object[] { EventArgs.Empty });
        }

        // Runs the step while a timer answers every message box that it shows.
        private static void WithMessagesClosed(Form owner, Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != owner && open.GetType().Name.Contains("MessageBox")) open.DialogResult = DialogResult.OK;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The form's buttons filter both grids by the checked parties (Refresh: ReconcileRows with
        // ValidationBLL.getCheckedRow, wired by InitializeComponent): with no party checked, a row of the
        // portal grid whose party key is set is hidden in both grids, a row without a key keeps its place;
        // Clear (ResetRowFlags) shows every row again. SendOption shows the open premise's GSTIN.
        [Fact]
        public void RefreshHidesRowsOfUncheckedPartiesInBothGridsAndClearShowsThemAgain()
        {
            GlobalVariable.Global_GSTN = "07AAACW1234K1Z5 ";
            using (var form = new Frm_GSTR1_Reconcile())
            {
                WithMessagesClosed(form, () => form.SendOption(1, 1, 2019, 5, null, 1));
                Assert.Equal("07AAACW1234K1Z5 ", Field<Label>(form, "LblGstin").Text);

                DataGridView books = Field<DataGridView>(form, "GridSummaryA");
                DataGridView portal = Field<DataGridView>(form, "GridSummaryB");
                object[] keys = { 5, 0, 7 };
                foreach (object key in keys)
                {
                    books.Rows.Add();
                    int row = portal.Rows.Add();
                    portal.Rows[row].Cells[13].Value = key;
                }

                Click(form, "BtnRefresh");
                Assert.Equal(new[] { false, true, false }, books.Rows.Cast<DataGridViewRow>().Select(r => r.Visible).ToArray());
                Assert.Equal(new[] { false, true, false }, portal.Rows.Cast<DataGridViewRow>().Select(r => r.Visible).ToArray());

                Click(form, "BtnActionThree");
                Assert.True(books.Rows.Cast<DataGridViewRow>().All(r => r.Visible));
                Assert.True(portal.Rows.Cast<DataGridViewRow>().All(r => r.Visible));
            }
        }
    }
}
