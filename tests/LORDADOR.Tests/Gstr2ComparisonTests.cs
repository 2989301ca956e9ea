using System;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // The older GSTR-2 invoice comparison (FrmGSTR2Comparison).
    public class Gstr2ComparisonTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)typeof(FrmGSTR2Comparison).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The older GSTR-2 invoice comparison: the status filter. Choosing a status in the filter box
        // (part .FiltersAndMarks's ApplyFilterFromCombo, which the layout, part .BuildLayout, joins to its SelectedIndexChanged)
        // shows only the sheet rows whose status column (I) holds that status; a second choice replaces
        // the first.
        [Fact]
        public void FilterBoxShowsOnlyTheRowsOfTheChosenStatus()
        {
            FrmGSTR2Comparison form = new FrmGSTR2Comparison();
            try
            {
                form.Show();
                ReoGridControl grid = Field<ReoGridControl>(form, "gridControl");
                // InitializeGrid (part .GridSetup) takes the control's current sheet in the same way; its
                // range formats are hidden strings, so the test takes the sheet itself.
                Worksheet sheet = grid.CurrentWorksheet;
                typeof(FrmGSTR2Comparison).GetField("gridSheet", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, sheet);
                string[] statuses = { "Yes", "No", "Yes", "GST/Amt Difference" };
                for (int r = 0; r < statuses.Length; r++)
                {
                    sheet["A" + (r + 1)] = "party " + r;
                    sheet["I" + (r + 1)] = statuses[r];
                }
                ComboBox filter = Field<ComboBox>(form, "filterComboBox");
                filter.Items.AddRange(new object[] { "Both Matching", "GST/Amt Difference" });

                filter.SelectedIndex = 0;
                Assert.True(sheet.RowHeaders[0].IsVisible);
                Assert.False(sheet.RowHeaders[1].IsVisible);
                Assert.True(sheet.RowHeaders[2].IsVisible);
                Assert.False(sheet.RowHeaders[3].IsVisible);

                filter.SelectedIndex = 1;
                Assert.False(sheet.RowHeaders[0].IsVisible);
                Assert.False(sheet.RowHeaders[2].IsVisible);
                Assert.True(sheet.RowHeaders[3].IsVisible);
            }
            finally
            {
                form.Dispose();
            }
        }

        // The accept and reject marks (part .FiltersAndMarks, joined by the layout to the two option controls). Row 1
        // is the header. Choosing "show selected" marks Accept in column Z on each row that has an amount
        // in H and status "No" in I; ticking the header box takes that choice back (clearing every mark)
        // and marks Reject on the rows with an amount and status "Yes". A row without an amount gets no
        // mark.
        [Fact]
        public void OptionsMarkAcceptOnMissingRowsAndRejectOnMatchedRows()
        {
            FrmGSTR2Comparison form = new FrmGSTR2Comparison();
            try
            {
                form.Show();
                Worksheet sheet = Field<ReoGridControl>(form, "gridControl").CurrentWorksheet;
                typeof(FrmGSTR2Comparison).GetField("gridSheet", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, sheet);
                sheet["H1"] = "amount";
                sheet["I1"] = "status";
                sheet["H2"] = 250L;
                sheet["I2"] = "No";
                sheet["H3"] = 400L;
                sheet["I3"] = "Yes";
                sheet["I4"] = "No";

                Field<RadioButton>(form, "showSelectedRadio").Checked = true;
                Assert.Equal("Accept", Convert.ToString(sheet["Z2"]));
                Assert.Equal("", Convert.ToString(sheet["Z3"]));
                Assert.Equal("", Convert.ToString(sheet["Z4"]));

                Field<CheckBox>(form, "headerCheckBox").Checked = true;
                Assert.False(Field<RadioButton>(form, "showSelectedRadio").Checked);
                Assert.Equal("", Convert.ToString(sheet["Z2"]));
                Assert.Equal("Reject", Convert.ToString(sheet["Z3"]));
                Assert.Equal("", Convert.ToString(sheet["Z4"]));
                Assert.Equal("amount", Convert.ToString(sheet["H1"]));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
