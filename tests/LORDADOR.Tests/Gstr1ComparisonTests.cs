using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 comparison (FrmGSTR1ComparisonNew).
    public class Gstr1ComparisonTests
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

        // The GSTR-1 comparison (FrmGSTR1ComparisonNew): its filter button (OnFilterChanged, .RowStyleAndToolbar, which the layout .BuildComparisonLayout
        // joins to exportExcelButton) hands a fresh code list to ApplyActionCodeFilter (.ApplyActionCodeFilter), which
        // shows or hides the lines of both grids together by the register grid's (chid) code, walking the books
        // grid's (chic) lines. The grids are laid on the form's object (HiddenLines).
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

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        // The key-up handler that the layout (.BuildComparisonLayout) joins to the search box.
        private static void Type(FrmGSTR1ComparisonNew form, TextBox box, string text)
        {
            box.Text = text;
            typeof(FrmGSTR1ComparisonNew).GetMethod("SearchTextKeyUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { box, new KeyEventArgs(Keys.A) });
        }

        private static DataGridView Grid(int columns)
        {
            var grid = new WebControlCS.WebDataGridView.WebDataGridView();
            for (int c = 0; c < columns; c++)
            {
                grid.Columns.Add("c" + c, "c" + c);
            }
            for (int i = 0; i < 6; i++)
            {
                grid.Rows.Add();
            }
            return grid;
        }

        // The GSTR-1 comparison's search (part .ExportAndSearch), which the search box's KeyUp runs (joined by the layout, .BuildComparisonLayout):
        // once the text is longer than the limit, the first row whose searched cell equals the text in capitals is
        // flagged and made current; the first option searches the books' grid (left), the last one the register grid
        // (right). Shorter text moves nothing. The form's layout cannot run under the constant stand-in (its grids'
        // SelectionMode comes out FullColumnSelect, which the grids' sortable columns refuse), so the test lays the
        // controls that the search reads, under the layout's names, on an uninitialized form.
        [Fact]
        public void SearchFlagsTheRowWhoseCellHoldsTheTypedTextOnTheChosenGrid()
        {
            var form = (FrmGSTR1ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR1ComparisonNew));
            var host = new Form();
            try
            {
                DataGridView books = Grid(11);
                DataGridView register = Grid(15);
                host.Controls.Add(books);
                host.Controls.Add(register);
                host.Show();
                Set(form, "firstGrid", books);
                Set(form, "secondGrid", register);
                Set(form, "searchTextBox", new WebControl.WebTextBox());
                foreach (string option in new[] { "radioDefaultMatch", "radioPrefixMatch", "radioSuffixMatch", "radioRightGridMatch" })
                {
                    Set(form, option, new RadioButton());
                }
                books.Rows[2].Cells[2].Value = "29BBBCD5678E1Z2";
                books.Rows[4].Cells[2].Value = "27AAACB1234C1Z5";
                register.Rows[2].Cells[2].Value = "29BBBCD5678E1Z2";
                TextBox search = Field<TextBox>(form, "searchTextBox");
                RadioButton booksOption = Field<RadioButton>(form, "radioDefaultMatch");
                RadioButton registerOption = Field<RadioButton>(form, "radioRightGridMatch");
                books.CurrentCell = books.Rows[0].Cells[0];
                register.CurrentCell = register.Rows[0].Cells[0];

                booksOption.Checked = true;
                registerOption.Checked = false;
                Type(form, search, "27");
                Assert.Equal(0, books.CurrentCell.RowIndex);
                Type(form, search, "27aaacb1234c1z5");
                Assert.True(books.Rows[4].Cells[2].Selected);
                Assert.Equal(4, books.CurrentCell.RowIndex);
                Assert.Equal(2, books.CurrentCell.ColumnIndex);
                Assert.Equal(0, register.CurrentCell.RowIndex);

                booksOption.Checked = false;
                registerOption.Checked = true;
                Type(form, search, "29bbbcd5678e1z2");
                Assert.True(register.Rows[2].Cells[2].Selected);
                Assert.Equal(2, register.CurrentCell.RowIndex);
                Assert.Equal(4, books.CurrentCell.RowIndex);
            }
            finally
            {
                host.Dispose();
            }
        }
    }
}
