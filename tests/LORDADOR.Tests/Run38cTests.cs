using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 38, run38c: jobs of the purchase side and the GSTR-2A/2B reconciliation, followed past their opening.
    public class Run38cTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        private static void Set(object form, string field, object value)
        {
            form.GetType().GetField(field, Private).SetValue(form, value);
        }

        // Runs `work` while the message boxes that it shows are closed as they open.
        private static void ClosingMessages(Action work)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList()) open.Close();
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
        }

        // Types an amount into a box of the form and raises the box's key handler, as a key press does.
        private static void Type(Form form, string box, string handler, string text)
        {
            Field<Control>(form, box).Text = text;
            ClosingMessages(() => form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, new KeyEventArgs(Keys.Enter) }));
        }

        // The ITC adjustment dialog (Frm_AdjustmentOfITC), which the return dashboard opens from its adjustment rows
        // (frm_Computation.ComputeAndShowAdjustment hands it the record through AdjustmentOfITC, then shows it). Each
        // amount box shows the record's amount and keeps it as its cap; the revised claims add up to the ineligible
        // ITC, and an amount above its cap goes back to the cap. The record's amounts that only this dialog reads were
        // typed as text, so binding the first of them (null) stopped the dialog before it opened.
        [Fact]
        public void ItcAdjustmentShowsTheRecordsAmountsAndAddsTheRevisedClaimsWithinTheirCaps()
        {
            var record = new GSTEntity.GST_AdjustmentOfITC { GSTYear = 2024, GSTMonth = 5, RevisedClaimIntegratedTax = 150m, RevisedClaimedIntegratedTax = 50m };
            using (Frm_AdjustmentOfITC form = new Frm_AdjustmentOfITC())
            {
                // as frm_Computation.ComputeAndShowAdjustment hands the record over
                typeof(Frm_AdjustmentOfITC).GetProperty("AdjustmentOfITC", Private).SetValue(form, record);
                Assert.Equal("150", Field<Control>(form, "txt_RevisedClaimIntegratedTax").Text);
                Assert.Equal("0", Field<Control>(form, "txt_ReceivedITC").Text);

                Type(form, "txt_RevisedClaimIntegratedTax", "txt_RevisedClaimIntegratedTax_KeyDown", "100.40");
                Assert.Equal("150", Field<Control>(form, "txt_IneligibleITC").Text);
                Type(form, "txt_RevisedClaimIntegratedTax", "txt_RevisedClaimIntegratedTax_KeyDown", "200");
                Assert.Equal("150", Field<Control>(form, "txt_RevisedClaimIntegratedTax").Text);
                Assert.Equal("200", Field<Control>(form, "txt_IneligibleITC").Text);
            }
        }

        // The yearly import of goods from SEZ view (Frm_GSTR2_IMPGSEZ_Annually, which the main window's
        // OnGsezAnnualReportClick opens): a status button (ButtonExportSummary, OnMarkPending) shows only the rows of
        // its status; the supplier's mark (MenuMarkNoteC, ApplySecondaryAction, after a right-click on the supplier
        // took its GSTIN as the filter) goes on the shown, editable rows of that supplier only; Refresh
        // (OnRecalculateClick) shows every row again. The view's layout stops at a ConstantLookup value, so the steps
        // run on the form's object with the grids that they read (hidden column names as the string stand-in gives them).
        [Fact]
        public void SezYearlyStatusButtonShowsItsRowsAndTheSupplierMarkGoesOnTheShownRowsOfThatSupplier()
        {
            var form = (Frm_GSTR2_IMPGSEZ_Annually)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_IMPGSEZ_Annually));
            GC.SuppressFinalize(form);
            DataGridView detail = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            DataGridView suppliers = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            foreach (string column in new[] { "RowEditId", "PurchageNo", "S1131367", "S1127978", "S1127784" }) detail.Columns.Add(column, column);
            suppliers.Columns.Add("SaleInvoiceNo", "SaleInvoiceNo");
            detail.Rows.Add(2, 11, "29AAAPA1111A1Z1", "", "");
            detail.Rows.Add(3, 12, "29AAAPA1111A1Z1", "", "");
            detail.Rows.Add(2, 13, "27AAAPB2222B1Z2", "", "");
            detail.Rows.Add(2, 14, "29AAAPA1111A1Z1", "", "");
            detail.Rows[3].ReadOnly = true;
            for (int i = 0; i < 4; i++) suppliers.Rows.Add(new object[] { 0 });
            using (Form host = new Form())
            {
                host.Controls.Add(detail);
                host.Controls.Add(suppliers);
                host.Show();
                Set(form, "DetailGrid", detail);
                Set(form, "SupplierGrid", suppliers);

                typeof(Frm_GSTR2_IMPGSEZ_Annually).GetMethod("OnMarkPending", Private).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal(new[] { true, false, true, true }, detail.Rows.Cast<DataGridViewRow>().Select(r => r.Visible).ToArray());
                Assert.Equal(new[] { true, false, true, true }, suppliers.Rows.Cast<DataGridViewRow>().Select(r => r.Visible).ToArray());

                Set(form, "FilterValue", "29AAAPA1111A1Z1");
                typeof(Frm_GSTR2_IMPGSEZ_Annually).GetMethod("ApplySecondaryAction", Private).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal(new[] { "S108505", "", "", "" }, detail.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["S1127784"].Value)).ToArray());

                typeof(Frm_GSTR2_IMPGSEZ_Annually).GetMethod("OnRecalculateClick", Private).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.True(detail.Rows.Cast<DataGridViewRow>().All(r => r.Visible));
            }
        }
    }
}
