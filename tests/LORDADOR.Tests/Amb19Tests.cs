using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using Xunit;

namespace LORDADOR.Tests
{
    public class Amb19Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Click(ReoGridControl grid, int row, int col, MouseButtons button)
        {
            var bounds = (Rectangle)typeof(ReoGridControl).GetMethod("GetCellBounds", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { row, col });
            var e = new MouseEventArgs(button, 1, bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2, 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
        }

        // The bulk amended note sheet (Frm_GSTR1_DrCrBulkAmended, built by its constructor and layout): a left
        // click in the place-of-supply column puts the state drop-down on that cell, and a click in a date
        // column puts a date editor there and takes the drop-down off again, so that one cell at a time
        // carries an editor (.8's OnGridCellMouseDown; the address of the current editor is the main
        // part's field under another name). SendOption joins this handler as its last step, but under the
        // number stand-in it stops before (InitializeGrid sizes the sheet to two columns and then sets the
        // width of the third), so the test joins it the same way on the built form.
        [Fact]
        public void AClickInTheStateColumnPutsTheStateListOnThatCellAlone()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                form.Show();
                Application.DoEvents();
                ReoGridControl grid = Field<ReoGridControl>(form, "reoGrid");
                Worksheet sheet = grid.CurrentWorksheet;
                sheet.CellMouseDown += (System.EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>)System.Delegate.CreateDelegate(
                    typeof(System.EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>), form, "OnGridCellMouseDown");

                Click(grid, 1, 6, MouseButtons.Left);
                Assert.IsType<ReoGridDropdownCell>(sheet.GetCell(1, 6).Body);

                Click(grid, 1, 2, MouseButtons.Left);
                Assert.IsType<ReoGridDateCell>(sheet.GetCell(1, 2).Body);
                Assert.IsNotType<ReoGridDropdownCell>(sheet.GetCell(1, 6).Body);
            }
        }

        // The bulk GSTR-1 sale amendment form's rule checks (ValidateAndReport, .2) end with .3's FillErrorList: a line
        // whose GSTIN names another state than its place of supply is listed under its own message, one cell a line
        // (row number + 1); a line whose GSTIN and place of supply agree stays out. The form is built by its
        // constructor; no built part loads its lines, so the check is handed the lines and the error list it writes
        // to, as Amb18Tests does.
        [Fact]
        public void TheLastRuleCheckListsTheLinesWhosePlaceOfSupplyIsNotTheGstinState()
        {
            var form = new frm_GSTR1Sale_AmmendBulk();
            var errors = new ErrorList();
            Set(form, "errorList", errors);
            Set(form, "gridControl", new ReoGridControl());
            Set(form, "partySales", new List<PartywiseSaleSummary> { Sale(4, "27AAAAA0000A1Z5", "27"), Sale(5, "27BBBBB0000B1Z5", "29"), Sale(7, "29CCCCC0000C1Z5", "27") });

            typeof(frm_GSTR1Sale_AmmendBulk).GetMethod("ValidateAndReport", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);

            ListViewItem entry = errors.LvError.Items.Cast<ListViewItem>().Single(i => i.Text == "AlignDocumentNo");
            Assert.Equal(new[] { "\nClick To SummaryDisAligned6", "\nClick To SummaryDisAligned8" }, (List<string>)entry.Tag);
        }

        private static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        // A sale line with every text member empty, so that the rule checks that trim and measure them can run.
        private static PartywiseSaleSummary Sale(int row, string gstin, string placeOfSupply)
        {
            var sale = new PartywiseSaleSummary();
            foreach (PropertyInfo p in typeof(PartywiseSaleSummary).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite))
                p.SetValue(sale, "");
            sale.RowNo = row;
            sale.PartyGSTIN = gstin;
            sale.POS = placeOfSupply;
            return sale;
        }
    }
}
