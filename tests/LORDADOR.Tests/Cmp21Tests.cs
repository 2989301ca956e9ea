using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cmp21Tests
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        // The GSTR-2 invoice comparison (FrmGSTR2ComparisonNew): a filter tab (OnFilterAllClick, .2, which the
        // designer part .13 joins to selectAllButton and matchedCountLabel) hands its code list to
        // ApplyRowSelection (.2.RowSelection), which shows or hides each line of the book grid and the portal
        // grid together, walking the portal grid's lines. The form can't be constructed under the
        // ConstantLookup stand-in (its designer sets a grid's ColumnHeadersHeight to 2), so the grids are laid on
        // the form's object. The stand-in's one value (2) is the first line, the step, the code column and the
        // shown state of every branch, so lines 2, 4 and 6 are shown, the others keep their hidden state.
        [Fact]
        public void FilterTabShowsTheLinesOfItsWalkInBothGrids()
        {
            var form = (FrmGSTR2ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR2ComparisonNew));
            Form host = new Form();
            try
            {
                var book = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                var portal = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                host.Controls.AddRange(new Control[] { book, portal });
                host.Show();
                typeof(FrmGSTR2ComparisonNew).GetField("leftGrid", Private).SetValue(form, book);
                typeof(FrmGSTR2ComparisonNew).GetField("detailGrid", Private).SetValue(form, portal);
                foreach (DataGridView grid in new[] { book, portal })
                {
                    for (int c = 0; c < 16; c++)
                        grid.Columns.Add("c" + c, "c" + c);
                    // The code column: line 2 holds the tab's own code (2), line 4 another code, line 6 the code 0.
                    foreach (string code in new[] { "0", "0", "2", "2", "5", "5", "0", "0" })
                        grid.Rows[grid.Rows.Add()].Cells[2].Value = code;
                    grid.CurrentCell = null;
                    foreach (DataGridViewRow row in grid.Rows)
                        row.Visible = false;
                }

                typeof(FrmGSTR2ComparisonNew).GetMethod("OnFilterAllClick", Private).Invoke(form, new object[] { null, EventArgs.Empty });

                foreach (DataGridView grid in new[] { book, portal })
                {
                    for (int i = 0; i < grid.Rows.Count; i++)
                        Assert.Equal(i >= 2 && i % 2 == 0, grid.Rows[i].Visible);
                }
            }
            finally
            {
                host.Dispose();
            }
        }
    }
}
