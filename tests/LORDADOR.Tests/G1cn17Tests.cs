using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class G1cn17Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        // The key-up handler that the layout (.9) joins to the search box.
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

        // The GSTR-1 comparison's search (part .6), which the search box's KeyUp runs (joined by the layout, .9):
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
