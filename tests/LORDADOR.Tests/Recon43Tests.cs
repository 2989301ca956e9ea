using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 43, recon43: the reconciliation of the purchase register with the portal's GSTR-2A/2B, as the running
    // reconciliation jobs make, store and show it.
    public class Recon43Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static void Set(object form, string field, object value)
        {
            form.GetType().GetField(field, Private).SetValue(form, value);
        }

        // The yearly import of goods from SEZ view (Frm_GSTR2_IMPGSEZ_Annually, which the main window's
        // OnGsezAnnualReportClick opens): the row menu's mark for every shown row (MenuHideColumns,
        // ApplyPrimaryActionOnSupplier, under the first filter kind) puts the mark on each shown, editable invoice
        // row of every supplier, not on the supplier heading rows, a hidden row or a read-only row, and ends the row
        // pick. The view's layout stops at a ConstantLookup value, so the step runs on the form's object with the grid
        // that it reads (hidden column names as the string stand-in gives them).
        [Fact]
        public void SezYearlyMarkForAllShownRowsGoesOnEveryShownEditableInvoiceRow()
        {
            var form = (Frm_GSTR2_IMPGSEZ_Annually)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_IMPGSEZ_Annually));
            GC.SuppressFinalize(form);
            DataGridView detail = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            foreach (string column in new[] { "S1127978", "S1131367", "S1127784" }) detail.Columns.Add(column, column);
            detail.Rows.Add("S293803", "29AAAPA1111A1Z1", "");
            detail.Rows.Add("", "29AAAPA1111A1Z1", "");
            detail.Rows.Add("", "29AAAPA1111A1Z1", "");
            detail.Rows.Add("S293803", "27AAAPB2222B1Z2", "");
            detail.Rows.Add("", "27AAAPB2222B1Z2", "");
            detail.Rows.Add("", "27AAAPB2222B1Z2", "");
            detail.Rows[2].ReadOnly = true;
            using (Form host = new Form())
            {
                host.Controls.Add(detail);
                host.Show();
                detail.Rows[4].Visible = false;
                Set(form, "DetailGrid", detail);
                Set(form, "cpiz", 1);
                Set(form, "ScanResult", 4);

                typeof(Frm_GSTR2_IMPGSEZ_Annually).GetMethod("ApplyPrimaryActionOnSupplier", Private).Invoke(form, new object[] { null, EventArgs.Empty });

                Assert.Equal(new[] { "", "S108479", "", "", "", "S108479" },
                    detail.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["S1127784"].Value)).ToArray());
                Assert.Equal(0, (int)typeof(Frm_GSTR2_IMPGSEZ_Annually).GetField("ScanResult", Private).GetValue(form));
            }
        }
    }
}
