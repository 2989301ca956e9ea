using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cmp27Tests
    {
        static T Field<T>(object form, string name)
        {
            return (T)typeof(FrmGSTR2MonthlyComparison).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The older GSTR-2 monthly comparison's party view: the sheet's mouse-down (.16) shows the view's
        // buttons and captions the party button; the view's toggle button (.14's UpdateControlStates, which the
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
    }
}
