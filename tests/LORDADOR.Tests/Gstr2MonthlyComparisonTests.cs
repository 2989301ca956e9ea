using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The older GSTR-2 monthly comparison (FrmGSTR2MonthlyComparison).
    public class Gstr2MonthlyComparisonTests
    {
        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // The older GSTR-2 monthly comparison: the party search. Text typed into the search box and
        // confirmed with a key goes through the box's KeyDown to the search step (part .SearchAndRowCells), which, with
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

        // The older GSTR-2 monthly comparison: the exact party search. With the exact option chosen, the
        // search step (part .SearchAndRowCells) compares the portal rows (SecondaryGrid) from the start row (2, under the
        // number stand-in) one by one and selects the one whose party column holds the typed text.
        [Fact]
        public void ExactSearchSelectsTheMatchingPortalRowNextToTheStartRow()
        {
            using (var form = new FrmGSTR2MonthlyComparison())
            {
                form.Show();
                DataGridView book = Field<DataGridView>(form, "PrimaryGrid");
                DataGridView portal = Field<DataGridView>(form, "SecondaryGrid");
                foreach (DataGridView grid in new[] { book, portal })
                {
                    for (int c = 0; c < 3; c++) grid.Columns.Add("c" + c, "c" + c);
                    for (int r = 0; r < 5; r++) grid.Rows.Add();
                    grid.ClearSelection();
                }
                portal.Rows[3].Cells[2].Value = "Delta Traders";
                Field<RadioButton>(form, "ckge").Checked = true;
                TextBox search = Field<TextBox>(form, "searchTextBox");
                search.Text = "delta traders";
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(search, new object[] { new KeyEventArgs(Keys.Enter) });

                Assert.True(portal.Rows[3].Selected);
            }
        }

        // The older GSTR-2 monthly comparison's party view: the sheet's mouse-down (.PartyWiseData) shows the view's
        // buttons and captions the party button; the view's toggle button (.SheetSetup's UpdateControlStates, which the
        // layout now joins to its click, as the twins' layouts do) then turns the party button back and flips its
        // own caption; the second click flips it back and shows again the row pairs that the party filter hid
        // (from line 2, in steps of 2, under the number stand-in). The mouse-down's own open path reads a cell whose
        // address, under the string stand-in, lies below any sheet's last row, so the test starts from the caption
        // that it writes.
        [Fact]
        public void ThePartyViewToggleSwitchesTheViewAndBackAndShowsTheHiddenRows()
        {
            using (var form = new FrmGSTR2MonthlyComparison())
            {
                form.Show();
                DataGridView book = Field<DataGridView>(form, "PrimaryGrid");
                DataGridView portal = Field<DataGridView>(form, "SecondaryGrid");
                foreach (DataGridView grid in new[] { book, portal })
                {
                    grid.Columns.Add("c0", "c0");
                    for (int r = 0; r < 5; r++) grid.Rows.Add("party " + r);
                    grid.Rows[2].Visible = false;
                    grid.Rows[4].Visible = false;
                }
                Control partyButton = Field<Control>(form, "ckfa");
                Button toggle = Field<Button>(form, "ckie");
                partyButton.Text = "S538039";

                toggle.PerformClick();
                Assert.Equal("S574593", toggle.Text);
                Assert.Equal("S1040069", partyButton.Text);
                Assert.False(book.Rows[2].Visible);

                toggle.PerformClick();
                Assert.Equal("S534896", toggle.Text);
                Assert.True(book.Rows[2].Visible && book.Rows[4].Visible);
                Assert.True(portal.Rows[2].Visible && portal.Rows[4].Visible);
            }
        }

        // The older GSTR-2 monthly comparison: a click in the book grid's action column (2, under the number
        // stand-in) drops the column's list open only on an editable row (part .DeclarationsAndGridEvents). On a row
        // that the grid rebuild made read-only it opens no editor and goes on to the row-state checks (here a state
        // that asks for no message).
        [Fact]
        public void AClickInTheActionColumnOfAReadOnlyBookRowOpensNoEditor()
        {
            using (var form = new FrmGSTR2MonthlyComparison())
            {
                form.Show();
                DataGridView book = Field<DataGridView>(form, "PrimaryGrid");
                book.AllowUserToAddRows = false;
                for (int c = 0; c < 3; c++) book.Columns.Add("c" + c, "c" + c);
                book.Rows.Add("1", "ALPHA TRADERS", "1");
                book.Rows[0].ReadOnly = true;
                book.CurrentCell = book.Rows[0].Cells[2];

                typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(book, new object[] { new DataGridViewCellEventArgs(2, 0) });

                Assert.False(book.IsCurrentCellInEditMode);
            }
        }

        private static FieldInfo FieldOf(string name)
        {
            return typeof(FrmGSTR2MonthlyComparison).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        // The older GSTR-2 monthly comparison: "show all" (part .SearchAndRowCells through the row filter). Checking the
        // option makes every row of both grids visible again, hides a group header while the notes carry
        // tax with no taxable value, and shows again the last header that has no detail rows of its own
        // besides the amendments.
        [Fact]
        public void ShowAllShowsTheRowsAndHidesHeadersOfNotesWithTaxButNoTaxableValue()
        {
            FrmGSTR2MonthlyComparison form = new FrmGSTR2MonthlyComparison();
            try
            {
                form.Show();
                DataGridView book = (DataGridView)FieldOf("PrimaryGrid").GetValue(form);
                DataGridView portal = (DataGridView)FieldOf("SecondaryGrid").GetValue(form);
                foreach (DataGridView grid in new[] { book, portal })
                {
                    grid.AllowUserToAddRows = false;
                    for (int c = 0; c < 21; c++) grid.Columns.Add("c" + c, "c" + c);
                    foreach (string[] cells in new[] { new[] { "", "G1" }, new[] { "Bill", "" }, new[] { "", "G2" }, new[] { "Amend", "" } })
                    {
                        int r = grid.Rows.Add();
                        grid.Rows[r].Cells[1].Value = cells[0];
                        grid.Rows[r].Cells[20].Value = cells[1];
                    }
                    foreach (DataGridViewRow row in grid.Rows) row.Visible = false;
                }
                FieldOf("PartywiseSummaries").SetValue(form, new List<PartywisePurchageSummary> { new PartywisePurchageSummary { TaxableAmount = 1000m, TotalTax = 180m } });
                cls_CrDbPurchaseRegister note = new cls_CrDbPurchaseRegister();
                note.IGSTValue = 18m;
                FieldOf("CreditDebitRegisters").SetValue(form, new List<cls_CrDbPurchaseRegister> { note });

                ((RadioButton)FieldOf("ckgy").GetValue(form)).Checked = true;

                foreach (DataGridView grid in new[] { book, portal })
                {
                    Assert.False(grid.Rows[0].Visible);
                    Assert.True(grid.Rows[1].Visible);
                    Assert.True(grid.Rows[2].Visible);
                    Assert.True(grid.Rows[3].Visible);
                }
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
