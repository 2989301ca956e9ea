using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class G2cn17Tests
    {
        private static void SetField(object form, string name, object value)
        {
            typeof(FrmGSTR2ComparisonNew).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        // The GSTR-2 invoice comparison (FrmGSTR2ComparisonNew): the party search. With the
        // "mismatched" filter chosen, a key in the search box (HandleKeyDown, .8, which the designer part
        // .13 joins to the box's KeyDown) runs HighlightFirstMismatch (.9): the portal-side cell of the
        // first mismatched line whose party is the typed text, whatever its case, becomes the current
        // cell. Lines of another status with the same party are passed over. The form can't be
        // constructed under the ConstantLookup stand-in (its designer sets a grid's ColumnHeadersHeight
        // to the stand-in's 2), so the test lays the controls that the search reads on the form's object.
        [Fact]
        public void SearchMovesToTheFirstMismatchedLineOfTheTypedParty()
        {
            var form = (FrmGSTR2ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR2ComparisonNew));
            Form host = new Form();
            try
            {
                var book = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                var portal = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                RadioButton mismatchedFilter = new RadioButton { Checked = true };
                WebControl.WebTextBox search = new WebControl.WebTextBox();
                host.Controls.AddRange(new Control[] { book, portal, new RadioButton(), new RadioButton(), mismatchedFilter, search });
                host.Show();
                SetField(form, "leftGrid", book);
                SetField(form, "detailGrid", portal);
                SetField(form, "filterMatchedRadio", host.Controls[2]);
                SetField(form, "filterAllRadio", host.Controls[3]);
                SetField(form, "filterMismatchedRadio", mismatchedFilter);
                SetField(form, "searchBox", search);
                string status = StringTable.LookupString(534067);
                string party = StringTable.LookupString(1063984);
                string mismatched = StringTable.LookupString(293803);
                foreach (DataGridView grid in new[] { book, portal })
                {
                    grid.Columns.Clear();
                    grid.Columns.Add(status, status);
                    grid.Columns.Add(party, party);
                    grid.Columns.Add("amount", "amount");
                    grid.Rows.Clear();
                }
                // The search starts at and steps by the stand-in's one value (2), so lines 2, 4 and 6 are read.
                string[,] lines =
                {
                    { "", "" }, { "", "" },
                    { "matched", "bharat steel works" }, { "", "" },
                    { mismatched, "ALPHA TRADERS" }, { "", "" },
                    { mismatched, "Bharat Steel Works" }, { "", "" },
                };
                for (int i = 0; i < lines.GetLength(0); i++)
                {
                    book.Rows.Add(lines[i, 0], lines[i, 1], "100");
                    portal.Rows.Add("", lines[i, 1], "100");
                }
                portal.CurrentCell = portal.Rows[0].Cells[0];
                search.Text = "BHARAT STEEL WORKS";
                typeof(FrmGSTR2ComparisonNew).GetMethod("HandleKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { search, new KeyEventArgs(Keys.Enter) });

                Assert.Equal(6, portal.CurrentCell.RowIndex);
            }
            finally
            {
                host.Dispose();
            }
        }

        private static void Click(object form, string handler)
        {
            typeof(FrmGSTR2ComparisonNew).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // The comparison's bulk action (the grid menu item that OnFilterClearClick handles, .5): after a
        // filter tab is chosen (OnFilterAllClick, .2), the tab's action status is written into every
        // visible book line (ApplyFilterRows) except the mismatched ones, which keep theirs. Hidden lines
        // (filtered away) are left as they are.
        [Fact]
        public void BulkActionMarksTheVisibleLinesThatAreNotMismatched()
        {
            var form = (FrmGSTR2ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR2ComparisonNew));
            Form host = new Form();
            try
            {
                var book = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                host.Controls.Add(book);
                host.Show();
                SetField(form, "leftGrid", book);
                SetField(form, "detailGrid", new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false });
                // The tab is chosen before the lines come in: its row selection (.2.RowSelection) would read the
                // status text below as a code, since the stand-in gives both columns one index.
                Click(form, "OnFilterAllClick");
                string mismatched = StringTable.LookupString(293803);
                for (int c = 0; c < 3; c++) book.Columns.Add("c" + c, "c" + c);
                // Lines 2, 4 and 6 are read (the stand-in's one value is the first line and the step).
                string[] status = { "", "", "matched", "", mismatched, "", "matched", "" };
                foreach (string s in status) book.Rows.Add("", "", s);
                book.Rows[6].Visible = false;

                Click(form, "OnFilterClearClick");

                string action = StringTable.LookupString(108505);
                Assert.Equal(action, book.Rows[2].Cells[2].Value);
                Assert.Equal(mismatched, book.Rows[4].Cells[2].Value);
                Assert.Equal("matched", book.Rows[6].Cells[2].Value);
            }
            finally
            {
                host.Dispose();
            }
        }
    }
}
