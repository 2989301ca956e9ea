using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Drcr17Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void TypeAndConfirm(TextBox box, string text)
        {
            box.Text = text;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        // The GSTR-2 debit/credit note comparison: the search of part .12, which the search box's KeyDown
        // runs. With the first option it clears both grids' selection and selects the first row whose book
        // (left) or portal (right) text holds the typed text, whatever its case, and makes it current; with
        // the second it takes only the rows that the portal side marks "NotAvailable" and searches their book
        // text.
        [Fact]
        public void SearchSelectsTheFirstRowThatHoldsTheTypedTextOnEitherSideOrOnlyTheNotesMissingOnThePortal()
        {
            FrmGSTR2DrCrComparisonNew form = new FrmGSTR2DrCrComparisonNew();
            try
            {
                form.Show();
                DataGridView books = Field<DataGridView>(form, "LeftGrid");
                DataGridView portal = Field<DataGridView>(form, "RightGrid");
                string[,] rows = { { "ALPHA TRADERS", "Updated" }, { "", "BHARAT STEEL WORKS" }, { "Bharat Steel Works", "NotAvailable" } };
                for (int i = 0; i < 3; i++)
                {
                    books.Rows.Add();
                    portal.Rows.Add();
                    books.Rows[i].Cells[0].Value = rows[i, 0];
                    portal.Rows[i].Cells[0].Value = rows[i, 1];
                }
                books.Rows[0].Selected = true;
                TextBox search = Field<TextBox>(form, "SearchBox");

                Field<RadioButton>(form, "RadioFilterOne").Checked = true;
                TypeAndConfirm(search, "steel");
                Assert.True(portal.Rows[1].Selected);
                Assert.Equal(1, portal.CurrentCell.RowIndex);
                Assert.False(books.Rows[0].Selected);
                Assert.False(books.Rows[2].Selected);

                Field<RadioButton>(form, "RadioFilterTwo").Checked = true;
                TypeAndConfirm(search, "steel");
                Assert.True(books.Rows[2].Selected);
                Assert.Equal(2, books.CurrentCell.RowIndex);
                Assert.False(portal.Rows[1].Selected);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
