using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cmp26bTests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        // A grid of the field's own type with one column and the given number of lines, put in the field.
        private static DataGridView Grid(object form, string name, Form host, int rows)
        {
            FieldInfo field = form.GetType().GetField(name, Own);
            var grid = (DataGridView)Activator.CreateInstance(field.FieldType);
            field.SetValue(form, grid);
            grid.AllowUserToAddRows = false;
            grid.Height = 80;
            grid.Width = 200;
            host.Controls.Add(grid);
            grid.Columns.Add("c0", "c0");
            if (rows > 0)
                grid.Rows.Add(rows);
            return grid;
        }

        // The GSTR-3B vs GSTR-2A comparison (Frm_3bComparison2A): the layout's wiring step JoinReportHandlers
        // (.8.ReportJoin, which InitializeComponent calls) joins the 2A grid's Scroll to SyncGridScroll (.7), so that
        // scrolling the 2A grid brings the 3B grid to the same top line. The form is built without its constructor
        // (its layout stops under Mono: every column width is the stand-in's 2, below the minimum width).
        [Fact]
        public void ScrollingTheTwoAGridBringsTheThreeBGridToTheSameTopLine()
        {
            var form = (Frm_3bComparison2A)FormatterServices.GetUninitializedObject(typeof(Frm_3bComparison2A));
            Form host = new Form();
            try
            {
                DataGridView portal = Grid(form, "dgv2APurchageRegister", host, 30);
                DataGridView books = Grid(form, "dgv3BPurchageRegister", host, 30);
                host.Show();
                typeof(Frm_3bComparison2A).GetField("saveButton", Own).SetValue(form, new Button());

                typeof(Frm_3bComparison2A).GetMethod("JoinReportHandlers", Own).Invoke(form, null);
                portal.FirstDisplayedScrollingRowIndex = 12;
                typeof(DataGridView).GetMethod("OnScroll", Own)
                    .Invoke(portal, new object[] { new ScrollEventArgs(ScrollEventType.SmallIncrement, 12, ScrollOrientation.VerticalScroll) });

                Assert.Equal(12, books.FirstDisplayedScrollingRowIndex);
            }
            finally
            {
                host.Dispose();
            }
        }

        // The GSTR-4 debit/credit note comparison (FrmGSTR4DrCrComparisonNew): a key in the search box
        // (OnSearchKeyDown, .6, which the layout .7 joins to the box's KeyDown) moves to the first line, from the top,
        // whose note number holds the typed text in any case: with "matched" chosen the book grid's line is tested
        // before the return grid's line of the same index; with "unmatched" only lines with no return note count.
        // Earlier selections are cleared. The controls are laid on the form's object (its layout stops under Mono).
        [Fact]
        public void NoteSearchMovesToTheFirstLineHoldingTheTypedText()
        {
            var form = (FrmGSTR4DrCrComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR4DrCrComparisonNew));
            Form host = new Form();
            try
            {
                DataGridView books = Grid(form, "purchaseGrid", host, 0), returns = Grid(form, "returnGrid", host, 0);
                books.SelectionMode = returns.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                string[] bookNotes = { "DN/1", "dn/22", "DN/22" }, returnNotes = { "DN/22", "", "" };
                for (int i = 0; i < bookNotes.Length; i++)
                {
                    books.Rows.Add(bookNotes[i]);
                    returns.Rows.Add(returnNotes[i]);
                }
                var matched = new RadioButton();
                var unmatched = new RadioButton();
                var search = new WebControl.WebTextBox();
                host.Controls.AddRange(new Control[] { matched, unmatched, search });
                host.Show();
                typeof(FrmGSTR4DrCrComparisonNew).GetField("matchedRadio", Own).SetValue(form, matched);
                typeof(FrmGSTR4DrCrComparisonNew).GetField("unmatchedRadio", Own).SetValue(form, unmatched);
                typeof(FrmGSTR4DrCrComparisonNew).GetField("allRadio", Own).SetValue(form, new RadioButton());
                typeof(FrmGSTR4DrCrComparisonNew).GetField("searchTextBox", Own).SetValue(form, search);
                MethodInfo key = typeof(FrmGSTR4DrCrComparisonNew).GetMethod("OnSearchKeyDown", Own);
                search.Text = "Dn/22";

                matched.Checked = true;
                books.Rows[2].Selected = true;
                key.Invoke(form, new object[] { search, new KeyEventArgs(Keys.D2) });
                Assert.Equal(0, returns.CurrentCell.RowIndex);
                Assert.True(returns.Rows[0].Selected);
                Assert.False(books.Rows[2].Selected);

                unmatched.Checked = true;
                key.Invoke(form, new object[] { search, new KeyEventArgs(Keys.D2) });
                Assert.Equal(1, books.CurrentCell.RowIndex);
                Assert.True(books.Rows[1].Selected);
                Assert.False(returns.Rows[0].Selected);
            }
            finally
            {
                host.Dispose();
            }
        }

        // The GSTR-4 debit/credit note comparison's manual pairing: a click on a return line whose book side is empty
        // (HandleCellClick2, .4; the layout joins it to the return grid) picks it, and an edit of another line
        // (HandleCellEdit, .4; joined to the book grid) takes the picked line's party and tax cells into the edited
        // return line, colours the pair green when book and return totals agree, and drops the picked line from both
        // grids so that they stay paired by position.
        [Fact]
        public void EditedLineTakesThePickedReturnLineAndThePickedLineGoes()
        {
            var form = (FrmGSTR4DrCrComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR4DrCrComparisonNew));
            Form host = new Form();
            try
            {
                DataGridView books = Grid(form, "purchaseGrid", host, 0), returns = Grid(form, "returnGrid", host, 0);
                foreach (DataGridView grid in new[] { books, returns })
                {
                    foreach (string name in new[] { "TT", "TransactionType", "Type_ID", "GSTIN", "S_TradeName", "S_Name", "ARN", "IGST", "CGST", "SGST", "Cess", "Val", "Inum", "TAXABLE_VALUE" })
                        grid.Columns.Add(name, name);
                    grid.Columns.Add(new DataGridViewComboBoxColumn { Name = "VTYPE" });
                    grid.Rows.Add(3);
                }
                host.Show();
                // Line 1: a book note with no return note yet; line 2: a return note with no book note.
                object[,] cells = { { "TT", 1, 0, 0, 0 }, { "Type_ID", 1, 1, 1, 1 }, { "TAXABLE_VALUE", 1000m, 1000m, 0m, 1000m },
                                    { "CGST", 90m, 0m, 0m, 90m }, { "SGST", 90m, 0m, 0m, 90m }, { "IGST", 0m, 0m, 0m, 0m }, { "Cess", 0m, 0m, 0m, 0m },
                                    { "TransactionType", null, "CDNR", null, "CDNR" }, { "Val", null, 0, null, 0 }, { "GSTIN", null, "", null, "07AAACB1234F1Z5" } };
                for (int c = 0; c < cells.GetLength(0); c++)
                {
                    string name = (string)cells[c, 0];
                    books.Rows[1].Cells[name].Value = cells[c, 1];
                    returns.Rows[1].Cells[name].Value = cells[c, 2];
                    books.Rows[2].Cells[name].Value = cells[c, 3];
                    returns.Rows[2].Cells[name].Value = cells[c, 4];
                }
                returns.Rows[2].Cells["S_TradeName"].Value = "Bharat Steel";

                typeof(FrmGSTR4DrCrComparisonNew).GetMethod("HandleCellClick2", Own).Invoke(form, new object[] { returns, new DataGridViewCellEventArgs(0, 2) });
                typeof(FrmGSTR4DrCrComparisonNew).GetMethod("HandleCellEdit", Own).Invoke(form, new object[] { books, new DataGridViewCellEventArgs(0, 1) });

                Assert.Equal(2, books.Rows.Count);
                Assert.Equal(2, returns.Rows.Count);
                Assert.Equal("07AAACB1234F1Z5", returns.Rows[1].Cells["GSTIN"].Value);
                Assert.Equal("Bharat Steel", returns.Rows[1].Cells["S_TradeName"].Value);
                Assert.Equal(90m, returns.Rows[1].Cells["CGST"].Value);
                Assert.Equal(System.Drawing.Color.LightGreen, returns.Rows[1].DefaultCellStyle.BackColor);
                Assert.Equal("Original", returns.Rows[1].Cells["Val"].Value);
            }
            finally
            {
                host.Dispose();
            }
        }
    }
}
