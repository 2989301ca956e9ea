using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using Xunit;

namespace LORDADOR.Tests
{
    // The ANX-1 purchase register (frm_DetailsSuppliesPurchasesReceivedANX1).
    public class Anx1PurchasesReceivedTests
    {
        static readonly Type FormType = typeof(frm_DetailsSuppliesPurchasesReceivedANX1);

        static object Get(object form, string field)
        {
            return FormType.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The ANX-1 purchase register's lock-down once the return is submitted or filed (ApplyReturnStatusRestrictions,
        // the step SendOption runs after loading, as the invalid data summary opens it: SendOption(..., lines, 1,
        // true, "", "", null)): a return that is already filed leaves a user who is not a CA without the proceed
        // button and the sheet's menu; an unfiled return keeps both. SendOption itself stops in InitializeGrid
        // under the ConstantLookup stand-in (its column indexes are hidden constants), so the form is made by its
        // constructor and the step runs on its own.
        [Fact]
        public void AFiledReturnLocksProceedAndTheSheetMenuForANonCaUser()
        {
            int filed = GlobalVariable.GSTR2File, submitted = GlobalVariable.GSTR2Submit;
            UserType user = GlobalVariable.Global_UserType;
            try
            {
                // Another test leaves a user type behind; the stand-in's CA user type is 2 (UserType.User).
                GlobalVariable.Global_UserType = UserType.Administrator;
                GlobalVariable.GSTR2Submit = 0;
                foreach (int state in new[] { 1, 0 })
                {
                    GlobalVariable.GSTR2File = state;
                    frm_DetailsSuppliesPurchasesReceivedANX1 form = new frm_DetailsSuppliesPurchasesReceivedANX1();
                    try
                    {
                        FormType.GetMethod("ApplyReturnStatusRestrictions", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);

                        Assert.Equal(state == 0, ((Button)Get(form, "btnProcceeds")).Enabled);
                        Assert.Equal(state == 0, ((ContextMenuStrip)Get(form, "contextMenu")).Enabled);
                    }
                    finally
                    {
                        form.Dispose();
                    }
                }
            }
            finally
            {
                GlobalVariable.GSTR2File = filed;
                GlobalVariable.GSTR2Submit = submitted;
                GlobalVariable.Global_UserType = user;
            }
        }

        static readonly BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        static void Click(ReoGridControl grid, int row, int col)
        {
            var bounds = (Rectangle)typeof(ReoGridControl).GetMethod("GetCellBounds", Own).Invoke(grid, new object[] { row, col });
            var e = new MouseEventArgs(MouseButtons.Left, 1, bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2, 0);
            typeof(Control).GetMethod("OnMouseDown", Own).Invoke(grid, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", Own).Invoke(grid, new object[] { e });
        }

        // The ANX-1 purchase register's sheet (the form made by its constructor, as its openers make it): a left
        // click on a data row of the register column (6) puts the drop-down of the register table that
        // CreateReportTables fills (SendOption's step) on that cell, a click in a date column (4) puts a date
        // picker there and takes that drop-down off again, so that one cell at a time carries an editor, and a click on a header row (5 and
        // above) puts none. SendOption joins the handler to the sheet as a later step, but under the number
        // stand-in it stops before (InitializeGrid), so the test runs CreateReportTables and joins the handler
        // the same way.
        [Fact]
        public void AClickInTheRegisterColumnPutsTheRegisterListOnThatCellAlone()
        {
            using (var form = new frm_DetailsSuppliesPurchasesReceivedANX1())
            {
                form.Show();
                Application.DoEvents();
                FormType.GetMethod("CreateReportTables", Own).Invoke(form, null);
                ReoGridControl grid = (ReoGridControl)FormType.GetField("grid", Own).GetValue(form);
                Worksheet sheet = grid.CurrentWorksheet;
                sheet.CellMouseDown += (EventHandler<CellMouseEventArgs>)Delegate.CreateDelegate(
                    typeof(EventHandler<CellMouseEventArgs>), form, "workSheet_CellMouseDown");

                Click(grid, 7, 6);
                var list = Assert.IsAssignableFrom<DropdownListCell>(sheet.GetCell(7, 6).Body);
                Assert.Equal(new object[] { "S204844", "S204858" }, list.Items.ToArray());

                Click(grid, 7, 4);
                Assert.IsNotType<DropdownListCell>(sheet.GetCell(7, 6).Body);
                Assert.IsType<DatePickerCell>(sheet.GetCell(7, 4).Body);

                Click(grid, 3, 6);
                Assert.Null(sheet.GetCell(3, 6)?.Body);
            }
        }

        // The error list's collapse link (the layout joins it to .SidePanel's OnCollapseLinkClicked): a click pushes the
        // splitter down to the foot of the sheet's split container (ToggleSidePanel), so the lower panel with the
        // error list shrinks to its least height and stays fixed when the form is resized.
        [Fact]
        public void TheCollapseLinkHidesTheErrorListBelowTheSheet()
        {
            using (var form = new frm_DetailsSuppliesPurchasesReceivedANX1())
            {
                form.Show();
                Application.DoEvents();
                var split = (SplitContainer)FormType.GetField("splitContainer", Own).GetValue(form);
                var link = (LinkLabel)FormType.GetField("linkCollapse", Own).GetValue(form);
                Assert.True(split.Panel2.Height > 0);

                typeof(LinkLabel).GetMethod("OnLinkClicked", Own).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(null) });

                Assert.Equal(split.Panel2MinSize, split.Panel2.Height);
                Assert.Equal(FixedPanel.Panel2, split.FixedPanel);
            }
        }

        // The party list's select-all box (the layout joins it to .SaveSelectedPurchases's ToggleAllItems): ticking it ticks every
        // party in the list, and unticking it clears them all again.
        [Fact]
        public void TheSelectAllBoxTicksAndClearsEveryListedParty()
        {
            using (var form = new frm_DetailsSuppliesPurchasesReceivedANX1())
            {
                var list = (ListView)FormType.GetField("itemsListView", Own).GetValue(form);
                var all = (CheckBox)FormType.GetField("chkShowAll", Own).GetValue(form);
                list.Items.Add("A");
                list.Items.Add("B").Checked = true;

                all.Checked = true;
                Assert.All(list.Items.Cast<ListViewItem>(), item => Assert.True(item.Checked));
                all.Checked = false;
                Assert.All(list.Items.Cast<ListViewItem>(), item => Assert.False(item.Checked));
            }
        }
    }
}
