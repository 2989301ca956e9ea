using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class C2b19Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Puts one amount in the grid at the row and column that the comparison reads (every looked-up
        // index is 2 under the number table's stand-in), as the waiting FillComparisonGrid would.
        private static void Seed(DataGridView grid, double amount)
        {
            grid.AllowUserToAddRows = false;
            for (int c = 0; c < 3; c++)
                grid.Columns.Add(new DataGridViewTextBoxColumn());
            grid.Rows.Add(3);
            grid.Rows[2].Cells[2].Value = amount;
        }

        // The GSTR-3B vs GSTR-2B comparison opened for a taxpayer, premise and year with the summary handed in
        // (sendoptionYearly, frozen): the header shows the year, each of the four difference boxes shows the
        // 3B summary grid's amount less the 2B detail grid's, and the fifth box the sum of the four.
        [Fact]
        public void OpenedComparisonShowsTheThreeBLessTwoBDifferences()
        {
            Frm_3bComparison2B form = new Frm_3bComparison2B();
            try
            {
                Seed(Field<DataGridView>(form, "summaryGrid"), 1200.50);
                Seed(Field<DataGridView>(form, "detailGrid"), 1000.00);
                try
                {
                    form.sendoptionYearly(11, 12, 2017, 2);
                }
                catch (FormatException)
                {
                    // The colouring after the boxes are written parses the shown text back; the texts'
                    // format is a hidden string, which the stand-in leaves unreadable as a number.
                }
                finally
                {
                    // The wait screen that sendoptionYearly shows first (StatusBar.bbnj closes it).
                    typeof(Frm_3bComparison2B).Assembly.GetType("Singletons.StatusBar").GetMethod("bbnj", Type.EmptyTypes).Invoke(null, null);
                }
                Assert.Equal(GSTUtility.Common.GetYearName(2017), Field<Label>(form, "lblYear").Text);
                string format = Singletons.StringTable.LookupString(140918);
                foreach (string box in new[] { "searchTextBox", "amountTextBox", "txtTotalTax", "totalTextBox" })
                    Assert.Equal(200.5.ToString(format), Field<Control>(form, box).Text);
                Assert.Equal(802.0.ToString(format), Field<Control>(form, "webtxtSlNo").Text);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
