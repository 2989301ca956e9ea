using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cmp20Tests
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        // The GSTR-4 debit/credit note comparison through its constructor. Its layout (.7) stops under the
        // ConstantLookup stand-in at a grid's ColumnHeadersHeight (2, "can't be less than 4"), after it has made the
        // grids and menu items; the object is kept as the constructor left it.
        internal static FrmGSTR4DrCrComparisonNew PartlyConstructed()
        {
            FrmGSTR4DrCrComparisonNew form = (FrmGSTR4DrCrComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR4DrCrComparisonNew));
            try
            {
                typeof(FrmGSTR4DrCrComparisonNew).GetConstructor(Type.EmptyTypes).Invoke(form, null);
            }
            catch (TargetInvocationException e) when (e.InnerException is ArgumentOutOfRangeException)
            {
            }
            return form;
        }

        // The return grid's "fill" action (OnFillFirstClick, .5; the layout joins it to printMenuItem) writes the
        // filter's action text into the marker cell of every visible return row that is not a group heading (a
        // heading holds StringTable's text 293803) and is not the new row. The stand-in gives the filter index, the
        // marker column and the tested column one value (2), so the row's own marker text is what the heading test
        // reads.
        [Fact]
        public void FillActionMarksEveryVisibleReturnRowButTheHeadings()
        {
            FrmGSTR4DrCrComparisonNew form = PartlyConstructed();
            try
            {
                DataGridView grid = (DataGridView)typeof(FrmGSTR4DrCrComparisonNew).GetField("returnGrid", Private).GetValue(form);
                Assert.NotNull(grid);
                while (grid.Columns.Count < 3)
                    grid.Columns.Add("c" + grid.Columns.Count, "");
                string heading = Singletons.StringTable.LookupString(293803);
                // The walk starts at row 2 and steps by 2 (the stand-in's value), so rows 2, 4, 6 and 8 are the ones
                // it reads.
                string[] markers = { "1", "3", "5", "7", heading, "9", "11", "13", "15" };
                foreach (string marker in markers)
                    grid.Rows[grid.Rows.Add()].Cells[2].Value = marker;
                grid.Rows[6].Visible = false;

                typeof(FrmGSTR4DrCrComparisonNew).GetMethod("OnFillFirstClick", Private).Invoke(form, new object[] { null, EventArgs.Empty });

                string accept = Singletons.StringTable.LookupString(108479);
                Assert.Equal(accept, grid.Rows[2].Cells[2].Value);
                Assert.Equal(heading, grid.Rows[4].Cells[2].Value);
                Assert.Equal("11", grid.Rows[6].Cells[2].Value);
                Assert.Equal(accept, grid.Rows[8].Cells[2].Value);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
