using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cmp16Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The older GSTR-2 monthly comparison: the party search. Text typed into the search box and
        // confirmed with a key goes through the box's KeyDown to the search step (part .13), which, with
        // "find next" chosen, selects the first book row (PrimaryGrid) whose party column holds the text,
        // whatever its case, and makes it the current row.
        [Fact]
        public void SearchBoxSelectsTheBookRowOfTheTypedParty()
        {
            FrmGSTR2MonthlyComparison form = new FrmGSTR2MonthlyComparison();
            try
            {
                form.Show();
                DataGridView book = Field<DataGridView>(form, "PrimaryGrid");
                DataGridView portal = Field<DataGridView>(form, "SecondaryGrid");
                foreach (DataGridView grid in new[] { book, portal })
                {
                    for (int c = 0; c < 3; c++) grid.Columns.Add("c" + c, "c" + c);
                    grid.Rows.Add("1", "ALPHA TRADERS", "100");
                    grid.Rows.Add("2", "Bharat Steel Works", "200");
                    grid.Rows.Add("3", "Chandra Agencies", "300");
                    grid.ClearSelection();
                }
                Field<RadioButton>(form, "findNextRadio").Checked = true;
                TextBox search = Field<TextBox>(form, "searchTextBox");
                search.Text = "steel";
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(search, new object[] { new KeyEventArgs(Keys.Enter) });

                Assert.True(book.Rows[1].Selected);
                Assert.False(book.Rows[0].Selected);
                Assert.False(book.Rows[2].Selected);
                Assert.Equal(1, book.CurrentCell.RowIndex);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
