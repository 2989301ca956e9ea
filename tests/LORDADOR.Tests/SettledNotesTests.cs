using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 settled-note window (Frm_GSTR2SettledCDN).
    public class SettledNotesTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The GSTR-2 settled-note window, opened as the note comparison's settle step opens it (InstanceHolder2188
        // makes it, SingletonHolder20120 hands it the period through SendOption): the header shows the open
        // assessee, its GSTIN, the financial year and the month, and both registers are fetched for that period.
        [Fact]
        public void SendOptionShowsTheOpenAssesseeAndPeriodInTheHeader()
        {
            GlobalVariable.Global_AsseesseName = "Sharma Traders";
            GlobalVariable.Global_GSTN = "07AAACS1234A1Z5";
            Frm_GSTR2SettledCDN form = Singletons.InstanceHolder2188.jknl();
            try
            {
                form.Show();
                Singletons.SingletonHolder20120.jfih(form, 11, 21, 2021, 4);
                Assert.Equal("Sharma Traders", Field<Label>(form, "_MonnameText").Text);
                Assert.Equal("07AAACS1234A1Z5", Field<Label>(form, "_lblMonth").Text);
                Assert.Equal("2021-2022", Field<Label>(form, "LabelToPeriod").Text);
                Assert.Equal("April", Field<Label>(form, "_lblOrgaizationName").Text);
                Assert.NotNull(Field<System.Data.DataSet>(form, "dsCR"));
                Assert.Equal(0, Field<DataGridView>(form, "cokv").RowCount);
            }
            finally
            {
                form.Dispose();
            }
        }

        // The two registers side by side scroll sideways together: scrolling either grid moves the other to
        // the same offset (SyncScrollFromInvoice / SyncScrollFromSettled, joined to the grids' Scroll).
        [Fact]
        public void ScrollingEitherRegisterSidewaysMovesTheOther()
        {
            Frm_GSTR2SettledCDN form = Singletons.InstanceHolder2188.jknl();
            try
            {
                form.Show();
                DataGridView settled = Field<DataGridView>(form, "cokv");
                DataGridView invoice = Field<DataGridView>(form, "cokw");
                MethodInfo onScroll = typeof(DataGridView).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (DataGridView grid in new[] { settled, invoice })
                {
                    grid.Width = 200;
                    grid.ScrollBars = ScrollBars.Both;
                    for (int c = 0; c < 12; c++)
                        grid.Columns.Add("c" + c, "c" + c);
                    grid.Rows.Add();
                }

                invoice.HorizontalScrollingOffset = 150;
                onScroll.Invoke(invoice, new object[] { new ScrollEventArgs(ScrollEventType.SmallIncrement, 0, 150, ScrollOrientation.HorizontalScroll) });
                Assert.Equal(150, settled.HorizontalScrollingOffset);

                settled.HorizontalScrollingOffset = 60;
                onScroll.Invoke(settled, new object[] { new ScrollEventArgs(ScrollEventType.SmallDecrement, 150, 60, ScrollOrientation.HorizontalScroll) });
                Assert.Equal(60, invoice.HorizontalScrollingOffset);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
