using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cmp24Tests
    {
        private static readonly string[] BookColumns = { "R2GSTRNo", "B2bxSupCode", "R2Admin", "ReconciledType", "TaxableValue", "IGSTAmount", "CGSTAmount", "SGSTAmount", "CessAmount" };
        private static readonly string[] PortalColumns = { "R2GSTRNo1", "AdminCode", "ITClaimedPart", "WithHeldTDS", "InwardTaxable", "Provisional", "ImportCustoms", "ExemptHSN", "NilHSN", "NonHSN", "RemoveBillNo", "ModifyBillNo", "RemoveBillDate", "Narration", "ItemName", "TaxableValue1", "IGSTAmount1", "CGSTAmount1", "SGSTAmount1", "CessAmount1" };

        private static void SetField(object form, string name, object value)
        {
            typeof(FrmGSTR2ComparisonNew).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        // Three lines in both grids of the GSTR-2 invoice comparison: line 1 is a book invoice with its return
        // number, line 2 the portal-only line that the user chose first (lastPrimaryRowIndex, as OnPurchaseCellClick
        // records it), whose R2Admin is 4. An edit of line 1 (HandlePrimaryCellChanged, .3.Merge, which the layout
        // .13 joins to the book grid) merges line 2 into it as an import: line 1 takes line 2's portal details, its
        // R2Admin becomes 1 and its status Import, its combo cell the import code; line 2 leaves both grids and the
        // chosen row is forgotten. The form can't be constructed under the ConstantLookup stand-in, so the grids are
        // laid on its object, as G2cn17Tests does.
        [Fact]
        public void EditingABookLineMergesTheChosenPortalLineIntoItAsAnImport()
        {
            var form = (FrmGSTR2ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR2ComparisonNew));
            Form host = new Form();
            try
            {
                var book = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                var portal = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                host.Controls.AddRange(new Control[] { book, portal });
                host.Show();
                foreach (string name in BookColumns)
                    book.Columns.Add(name, name);
                book.Columns.Add(new DataGridViewComboBoxColumn { Name = "AdminCode" });
                foreach (string name in PortalColumns)
                    portal.Columns.Add(name, name);
                for (int i = 0; i < 3; i++)
                {
                    book.Rows.Add();
                    portal.Rows.Add();
                }
                book.Rows[1].Cells["R2GSTRNo"].Value = "INV-7";
                book.Rows[1].Cells["B2bxSupCode"].Value = "S1 ";
                book.Rows[1].Cells["R2Admin"].Value = "0";
                book.Rows[2].Cells["B2bxSupCode"].Value = "S1";
                book.Rows[2].Cells["R2Admin"].Value = "4";
                portal.Rows[2].Cells["AdminCode"].Value = "3";
                portal.Rows[2].Cells["Narration"].Value = "portal note";
                portal.Rows[2].Cells["ItemName"].Tag = "item of line 2";
                SetField(form, "leftGrid", book);
                SetField(form, "detailGrid", portal);
                SetField(form, "lastPrimaryRowIndex", 2);

                typeof(FrmGSTR2ComparisonNew).GetMethod("HandlePrimaryCellChanged", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { book, new DataGridViewCellEventArgs(0, 1) });

                Assert.Equal(2, book.Rows.Count);
                Assert.Equal(2, portal.Rows.Count);
                Assert.Equal("portal note", portal.Rows[1].Cells["Narration"].Value);
                Assert.Equal("item of line 2", portal.Rows[1].Cells["ItemName"].Tag);
                Assert.Equal(1, book.Rows[1].Cells["R2Admin"].Value);
                Assert.Equal(ReconciledStatus.Import, book.Rows[1].Cells["ReconciledType"].Value);
                Assert.Equal(GlobalVariables.Rimpbit, book.Rows[1].Cells["AdminCode"].Value);
                Assert.Equal(Color.LightBlue, book.Rows[1].DefaultCellStyle.BackColor);
                Assert.Equal(0, typeof(FrmGSTR2ComparisonNew).GetField("lastPrimaryRowIndex", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
            }
            finally
            {
                host.Dispose();
            }
        }
    }
}
