using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using WebControlCS.WebDataGridView;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 invoice comparison (FrmGSTR2ComparisonNew).
    public class Gstr2ComparisonNewTests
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

        // The GSTR-2 invoice comparison (FrmGSTR2ComparisonNew): a filter tab (OnFilterAllClick, .DeclarationsAndGridEvents, which the
        // designer part .Designer joins to selectAllButton and matchedCountLabel) hands its code list to
        // ApplyRowSelection (.ApplyRowSelection), which shows or hides each line of the book grid and the portal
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

        private static readonly string[] BookColumns = { "R2GSTRNo", "B2bxSupCode", "R2Admin", "ReconciledType", "TaxableValue", "IGSTAmount", "CGSTAmount", "SGSTAmount", "CessAmount" };

        private static readonly string[] PortalColumns = { "R2GSTRNo1", "AdminCode", "ITClaimedPart", "WithHeldTDS", "InwardTaxable", "Provisional", "ImportCustoms", "ExemptHSN", "NilHSN", "NonHSN", "RemoveBillNo", "ModifyBillNo", "RemoveBillDate", "Narration", "ItemName", "TaxableValue1", "IGSTAmount1", "CGSTAmount1", "SGSTAmount1", "CessAmount1" };

        private static void SetField(object form, string name, object value)
        {
            typeof(FrmGSTR2ComparisonNew).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        // Three lines in both grids of the GSTR-2 invoice comparison: line 1 is a book invoice with its return
        // number, line 2 the portal-only line that the user chose first (lastPrimaryRowIndex, as OnPurchaseCellClick
        // records it), whose R2Admin is 4. An edit of line 1 (HandlePrimaryCellChanged, .CellChangeHandlers, which the layout
        // .Designer joins to the book grid) merges line 2 into it as an import: line 1 takes line 2's portal details, its
        // R2Admin becomes 1 and its status Import, its combo cell the import code; line 2 leaves both grids and the
        // chosen row is forgotten. The form can't be constructed under the ConstantLookup stand-in, so the grids are
        // laid on its object, as SearchMovesToTheFirstMismatchedLineOfTheTypedParty does.
        [Fact]
        public void EditingABookLineMergesTheChosenPortalLineIntoItAsAnImport()
        {
            var form = (FrmGSTR2ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR2ComparisonNew));
            Form host = new Form();
            try
            {
                var book = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                var portal = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                host.Controls.AddRange(new Control[] { book, portal });
                host.Show();
                foreach (string name in BookColumns)
                    book.Columns.Add(name, name);
                book.Columns.Add(new DataGridViewComboBoxColumn { Name = "AdminCode" });
                foreach (string name in PortalColumns)
                    portal.Columns.Add(name, name);
                for (int i = 0; i < 3; i++)
                {
                    book.Rows.Add();
                    portal.Rows.Add();
                }
                book.Rows[1].Cells["R2GSTRNo"].Value = "INV-7";
                book.Rows[1].Cells["B2bxSupCode"].Value = "S1 ";
                book.Rows[1].Cells["R2Admin"].Value = "0";
                book.Rows[2].Cells["B2bxSupCode"].Value = "S1";
                book.Rows[2].Cells["R2Admin"].Value = "4";
                portal.Rows[2].Cells["AdminCode"].Value = "3";
                portal.Rows[2].Cells["Narration"].Value = "portal note";
                portal.Rows[2].Cells["ItemName"].Tag = "item of line 2";
                SetField(form, "leftGrid", book);
                SetField(form, "detailGrid", portal);
                SetField(form, "lastPrimaryRowIndex", 2);

                typeof(FrmGSTR2ComparisonNew).GetMethod("HandlePrimaryCellChanged", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { book, new DataGridViewCellEventArgs(0, 1) });

                Assert.Equal(2, book.Rows.Count);
                Assert.Equal(2, portal.Rows.Count);
                Assert.Equal("portal note", portal.Rows[1].Cells["Narration"].Value);
                Assert.Equal("item of line 2", portal.Rows[1].Cells["ItemName"].Tag);
                Assert.Equal(1, book.Rows[1].Cells["R2Admin"].Value);
                Assert.Equal(ReconciledStatus.Import, book.Rows[1].Cells["ReconciledType"].Value);
                Assert.Equal(GlobalVariables.Rimpbit, book.Rows[1].Cells["AdminCode"].Value);
                Assert.Equal(Color.LightBlue, book.Rows[1].DefaultCellStyle.BackColor);
                Assert.Equal(0, typeof(FrmGSTR2ComparisonNew).GetField("lastPrimaryRowIndex", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
            }
            finally
            {
                host.Dispose();
            }
        }

        // The GSTR-2 invoice comparison (FrmGSTR2ComparisonNew): the party search. With the
        // "mismatched" filter chosen, a key in the search box (HandleKeyDown, .FormEvents, which the designer part
        // .Designer joins to the box's KeyDown) runs HighlightFirstMismatch (.RowStylesAndChecks): the portal-side cell of the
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

        // With "all" chosen, the party search (HandleKeyDown, .FormEvents, runs HighlightFirstMismatch, .RowStylesAndChecks) reads every line of
        // the portal grid, matched lines included: the portal cell of the first line whose party (read under its own
        // column name on this branch) is the typed text becomes the current cell.
        [Fact]
        public void SearchWithAllChosenFindsAMatchedLineOfTheTypedParty()
        {
            var form = (FrmGSTR2ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR2ComparisonNew));
            Form host = new Form();
            try
            {
                var book = new WebDataGridView { AllowUserToAddRows = false };
                var portal = new WebDataGridView { AllowUserToAddRows = false };
                RadioButton allFilter = new RadioButton { Checked = true };
                WebControl.WebTextBox search = new WebControl.WebTextBox();
                host.Controls.AddRange(new Control[] { book, portal, new RadioButton(), new RadioButton(), allFilter, search });
                host.Show();
                SetField(form, "leftGrid", book);
                SetField(form, "detailGrid", portal);
                SetField(form, "filterMatchedRadio", host.Controls[2]);
                SetField(form, "filterMismatchedRadio", host.Controls[3]);
                SetField(form, "filterAllRadio", allFilter);
                SetField(form, "searchBox", search);
                string status = StringTable.LookupString(534067);
                string party = StringTable.LookupString(1064001);
                foreach (DataGridView grid in new[] { book, portal })
                {
                    grid.Columns.Add(status, status);
                    grid.Columns.Add(party, party);
                    grid.Columns.Add("amount", "amount");
                }
                // The search starts at and steps by the stand-in's one value (2), so line 2 is the first it reads.
                for (int i = 0; i < 4; i++)
                {
                    book.Rows.Add(i == 2 ? "matched" : "", "", "100");
                    portal.Rows.Add("", i == 2 ? "BHARAT STEEL WORKS" : "", "100");
                }
                portal.CurrentCell = portal.Rows[0].Cells[0];
                search.Text = "Bharat Steel Works";
                typeof(FrmGSTR2ComparisonNew).GetMethod("HandleKeyDown", Private)
                    .Invoke(form, new object[] { search, new KeyEventArgs(Keys.Enter) });

                Assert.Equal(2, portal.CurrentCell.RowIndex);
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

        // The comparison's bulk action (the grid menu item that OnFilterClearClick handles, .SendOptionAndFilters): after a
        // filter tab is chosen (OnFilterAllClick, .DeclarationsAndGridEvents), the tab's action status is written into every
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
                // The tab is chosen before the lines come in: its row selection (.ApplyRowSelection) would read the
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
