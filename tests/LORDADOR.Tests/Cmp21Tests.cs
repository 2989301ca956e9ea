using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cmp21Tests
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        // Two grids of eight hidden lines with 16 columns; the code column (2, the stand-in's one value) holds the
        // tab's own code (2) on line 2, another code on line 4 and 0 on line 6.
        private static WebDataGridView HiddenLines(Form host)
        {
            var grid = new WebDataGridView { AllowUserToAddRows = false };
            host.Controls.Add(grid);
            for (int c = 0; c < 16; c++)
                grid.Columns.Add("c" + c, "c" + c);
            foreach (string code in new[] { "0", "0", "2", "2", "5", "5", "0", "0" })
                grid.Rows[grid.Rows.Add()].Cells[2].Value = code;
            return grid;
        }

        private static void Hide(params DataGridView[] grids)
        {
            foreach (DataGridView grid in grids)
            {
                grid.CurrentCell = null;
                foreach (DataGridViewRow row in grid.Rows)
                    row.Visible = false;
            }
        }

        // The stand-in's one value (2) is the first line, the step, the code column and the shown state of every
        // branch, so the walk shows lines 2, 4 and 6 of both grids and the others keep their hidden state.
        private static void AssertWalkShown(params DataGridView[] grids)
        {
            foreach (DataGridView grid in grids)
            {
                for (int i = 0; i < grid.Rows.Count; i++)
                    Assert.Equal(i >= 2 && i % 2 == 0, grid.Rows[i].Visible);
            }
        }

        // The GSTR-2 invoice comparison (FrmGSTR2ComparisonNew): a filter tab (OnFilterAllClick, .2, which the
        // designer part .13 joins to selectAllButton and matchedCountLabel) hands its code list to
        // ApplyRowSelection (.2.RowSelection), which shows or hides each line of the book grid and the portal
        // grid together, walking the portal grid's lines. The form can't be constructed under the
        // ConstantLookup stand-in (its designer sets a grid's ColumnHeadersHeight to 2), so the grids are laid on
        // the form's object.
        [Fact]
        public void Gstr2FilterTabShowsTheLinesOfItsWalkInBothGrids()
        {
            var form = (FrmGSTR2ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR2ComparisonNew));
            Form host = new Form();
            try
            {
                WebDataGridView book = HiddenLines(host), portal = HiddenLines(host);
                host.Show();
                Hide(book, portal);
                typeof(FrmGSTR2ComparisonNew).GetField("leftGrid", Private).SetValue(form, book);
                typeof(FrmGSTR2ComparisonNew).GetField("detailGrid", Private).SetValue(form, portal);

                typeof(FrmGSTR2ComparisonNew).GetMethod("OnFilterAllClick", Private).Invoke(form, new object[] { null, EventArgs.Empty });

                AssertWalkShown(book, portal);
            }
            finally
            {
                host.Dispose();
            }
        }

        // The GSTR-1 comparison (FrmGSTR1ComparisonNew): its filter button (OnFilterChanged, .3, which the layout .9
        // joins to exportExcelButton) hands a fresh code list to ApplyActionCodeFilter (.5.ActionFilter), which
        // shows or hides the lines of both grids together by the register grid's (chid) code, walking the books
        // grid's (chic) lines. The grids are laid on the form's object, as above.
        [Fact]
        public void Gstr1FilterShowsTheLinesOfItsWalkInBothGrids()
        {
            var form = (FrmGSTR1ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR1ComparisonNew));
            Form host = new Form();
            try
            {
                WebDataGridView books = HiddenLines(host), register = HiddenLines(host);
                host.Show();
                Hide(books, register);
                typeof(FrmGSTR1ComparisonNew).GetField("firstGrid", Private).SetValue(form, books);
                typeof(FrmGSTR1ComparisonNew).GetField("secondGrid", Private).SetValue(form, register);

                typeof(FrmGSTR1ComparisonNew).GetMethod("OnFilterChanged", Private).Invoke(form, new object[] { null, EventArgs.Empty });

                AssertWalkShown(books, register);
            }
            finally
            {
                host.Dispose();
            }
        }
    }
}
