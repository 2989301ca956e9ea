using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 debit/credit note comparison (FrmGSTR2DrCrComparisonNew).
    public class Gstr2NoteComparisonTests
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Get(object target, string name)
        {
            return target.GetType().GetField(name, Flags).GetValue(target);
        }

        private static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, Flags).SetValue(target, value);
        }

        // The GSTR-2 debit/credit note comparison's "open the note of this row" step (ExportSelectedRow, .ExportSelectedRow):
        // it opens the purchase note form (StatusBar.bbim with eight values) as a dialog for the period of the
        // comparison and the note id in the active book row, and forgets the active row afterwards. A note closed
        // without saving leaves the grids as they are. The stand-in's one value (2) is the id column. The active
        // row holds id 0 (a note not yet stored): the form can't load a stored note under the stand-in (its
        // tables are read by hidden names), and the other rows' ids would be loaded, so a wrong row fails.
        [Fact]
        public void OpeningTheNoteOfARowShowsThatNoteForThePeriodAndForgetsTheRow()
        {
            DataTable reasons = new DataTable();
            reasons.Columns.Add("Reason");
            for (int i = 0; i < 4; i++) reasons.Rows.Add("R" + i);
            DataTable before = GlobalVariable.ReasonDt;
            GlobalVariable.ReasonDt = reasons;
            FrmGSTR2DrCrComparisonNew form = new FrmGSTR2DrCrComparisonNew();
            long shownNote = -1, shownAssessee = -1, shownPremise = -1;
            int shownYear = -1, shownMonth = -1;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frm_GSTR_2SingleDebitCreditNote)
                    {
                        shownNote = (long)Get(open, "invoiceId");
                        shownAssessee = (long)Get(open, "assesseeId");
                        shownPremise = (long)Get(open, "premiseId");
                        shownYear = (int)Get(open, "documentType");
                        shownMonth = (short)Get(open, "lowerDayLimit");
                    }
                    open.DialogResult = DialogResult.Cancel;
                }
            };
            try
            {
                form.Show();
                Set(form, "PeriodFrom", 7L);
                Set(form, "PeriodTo", 8L);
                Set(form, "currentYear", 2018);
                Set(form, "currentMonth", 4);
                DataGridView books = (DataGridView)Get(form, "LeftGrid");
                books.AllowUserToAddRows = false;
                books.Rows.Add(3);
                books.Rows[0].Cells[2].Value = 999L;
                books.Rows[1].Cells[2].Value = 0L;
                books.Rows[2].Cells[2].Value = 555L;
                Set(form, "activeRow", 1);

                timer.Start();
                typeof(FrmGSTR2DrCrComparisonNew).GetMethod("ExportSelectedRow", Flags).Invoke(form, new object[] { null, EventArgs.Empty });
                timer.Stop();

                Assert.Equal(0L, shownNote);
                Assert.Equal(4, shownMonth);
                Assert.Equal(7L, shownAssessee);
                Assert.Equal(8L, shownPremise);
                Assert.Equal(2018, shownYear);
                Assert.NotEqual(1, (int)Get(form, "activeRow"));
                Assert.Equal(3, books.Rows.Count);
            }
            finally
            {
                timer.Stop();
                GlobalVariable.ReasonDt = before;
                form.Dispose();
            }
        }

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

        // The GSTR-2 debit/credit note comparison: the search of part .ImportAndSearch, which the search box's KeyDown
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

        // The two grids scroll together: scrolling the book grid (SyncScrollPosition, .ImportAndSearch, which the layout joins to
        // its Scroll) puts the portal grid's top row where the book grid's is, the first row included.
        [Fact]
        public void ScrollingTheBookGridBackToTheTopTakesThePortalGridWithIt()
        {
            FrmGSTR2DrCrComparisonNew form = new FrmGSTR2DrCrComparisonNew();
            try
            {
                form.Show();
                DataGridView books = Field<DataGridView>(form, "LeftGrid");
                DataGridView portal = Field<DataGridView>(form, "RightGrid");
                books.Rows.Add(80);
                portal.Rows.Add(80);
                portal.FirstDisplayedScrollingRowIndex = 40;
                books.FirstDisplayedScrollingRowIndex = 0;

                typeof(FrmGSTR2DrCrComparisonNew).GetMethod("SyncScrollPosition", Flags)
                    .Invoke(form, new object[] { books, new ScrollEventArgs(ScrollEventType.First, 0) });

                Assert.Equal(0, portal.FirstDisplayedScrollingRowIndex);
            }
            finally
            {
                form.Dispose();
            }
        }

        // Closing the comparison after a change (HandleFormClosing, .ApplyRowHighlights, joined to FormClosing) reloads the register
        // entry of the active book row (ApplyWindowSettings, .ImportAndSearch) only when the row's first cell holds text; a blank
        // active row is passed over and the form closes.
        [Fact]
        public void ClosingAfterAChangeWithABlankActiveRowClosesTheForm()
        {
            FrmGSTR2DrCrComparisonNew form = new FrmGSTR2DrCrComparisonNew();
            try
            {
                form.Show();
                DataGridView books = Field<DataGridView>(form, "LeftGrid");
                books.Rows.Add();
                books.CurrentCell = books.Rows[0].Cells[0];
                Set(form, "hasPendingChanges", true);

                form.Close();

                Assert.True(form.IsDisposed);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
