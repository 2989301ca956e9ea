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
    }
}
