using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class G2c20Tests
    {
        private static FieldInfo Field(string name)
        {
            return typeof(FrmGSTR2MonthlyComparison).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        // The older GSTR-2 monthly comparison: "show all" (part .13 through the row filter). Checking the
        // option makes every row of both grids visible again, hides a group header while the notes carry
        // tax with no taxable value, and shows again the last header that has no detail rows of its own
        // besides the amendments.
        [Fact]
        public void ShowAllShowsTheRowsAndHidesHeadersOfNotesWithTaxButNoTaxableValue()
        {
            FrmGSTR2MonthlyComparison form = new FrmGSTR2MonthlyComparison();
            try
            {
                form.Show();
                DataGridView book = (DataGridView)Field("PrimaryGrid").GetValue(form);
                DataGridView portal = (DataGridView)Field("SecondaryGrid").GetValue(form);
                foreach (DataGridView grid in new[] { book, portal })
                {
                    grid.AllowUserToAddRows = false;
                    for (int c = 0; c < 21; c++) grid.Columns.Add("c" + c, "c" + c);
                    foreach (string[] cells in new[] { new[] { "", "G1" }, new[] { "Bill", "" }, new[] { "", "G2" }, new[] { "Amend", "" } })
                    {
                        int r = grid.Rows.Add();
                        grid.Rows[r].Cells[1].Value = cells[0];
                        grid.Rows[r].Cells[20].Value = cells[1];
                    }
                    foreach (DataGridViewRow row in grid.Rows) row.Visible = false;
                }
                Field("PartywiseSummaries").SetValue(form, new List<PartywisePurchageSummary> { new PartywisePurchageSummary { TaxableAmount = 1000m, TotalTax = 180m } });
                cls_CrDbPurchaseRegister note = new cls_CrDbPurchaseRegister();
                note.IGSTValue = 18m;
                Field("CreditDebitRegisters").SetValue(form, new List<cls_CrDbPurchaseRegister> { note });

                ((RadioButton)Field("ckgy").GetValue(form)).Checked = true;

                foreach (DataGridView grid in new[] { book, portal })
                {
                    Assert.False(grid.Rows[0].Visible);
                    Assert.True(grid.Rows[1].Visible);
                    Assert.True(grid.Rows[2].Visible);
                    Assert.True(grid.Rows[3].Visible);
                }
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
