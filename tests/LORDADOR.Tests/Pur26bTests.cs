using System;
using System.Data;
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
    public class Pur26bTests
    {
        static readonly Type FormType = typeof(frm_DetailsSuppliesPurchasesReceived);
        static readonly BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        static void Click(ReoGridControl grid, int row, int col)
        {
            var bounds = (Rectangle)typeof(ReoGridControl).GetMethod("GetCellBounds", Own).Invoke(grid, new object[] { row, col });
            var e = new MouseEventArgs(MouseButtons.Left, 1, bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2, 0);
            typeof(Control).GetMethod("OnMouseDown", Own).Invoke(grid, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", Own).Invoke(grid, new object[] { e });
        }

        // The purchase register's sheet (.GridMenuAndLoad's left click, which SendOption joins to the sheet): a
        // left click on a data row puts an editor on that cell and remembers it, and the next click takes it off
        // again, so that one cell at a time carries an editor. Under the number stand-in every column test names
        // the same column, so the last editor, the drop-down of the report table that BuildReportTables fills, is
        // the one that stays; SendOption stops before it joins the handler (BuildSheetLayout), so the test runs
        // BuildReportTables and joins the handler the same way.
        [Fact]
        public void ALeftClickPutsTheListEditorOnOneCellAtATime()
        {
            using (var form = new frm_DetailsSuppliesPurchasesReceived())
            {
                form.Show();
                Application.DoEvents();
                FormType.GetMethod("BuildReportTables", Own).Invoke(form, null);
                ReoGridControl grid = (ReoGridControl)FormType.GetField("gridControl", Own).GetValue(form);
                Worksheet sheet = grid.CurrentWorksheet;
                sheet.CellMouseDown += (EventHandler<CellMouseEventArgs>)Delegate.CreateDelegate(
                    typeof(EventHandler<CellMouseEventArgs>), form, "OnGridCellMouseDown");
                sheet[5, 2] = "x";
                sheet[5, 3] = "y";

                Click(grid, 5, 2);
                var list = Assert.IsAssignableFrom<DropdownListCell>(sheet.GetCell(5, 2).Body);
                DataTable reports = (DataTable)FormType.GetField("ReportTable", Own).GetValue(form);
                Assert.Equal(reports.Rows.Cast<DataRow>().Select(r => r[0]).ToArray(), list.Items.ToArray());
                Assert.Equal(new CellPosition(5, 2).ToString(), FormType.GetField("EditingCellAddress", Own).GetValue(form));

                Click(grid, 5, 3);
                Assert.IsNotType<DropdownListCell>(sheet.GetCell(5, 2).Body);
                Assert.Equal("", FormType.GetField("EditingCellAddress", Own).GetValue(form));
            }
        }
    }
}
