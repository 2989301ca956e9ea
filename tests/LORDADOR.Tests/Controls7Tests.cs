using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 B2CS amendment sheet (frm_GSTR_1B2CSA) under Xvfb: mouse clicks on the sheet control reach
    // the form's own handler with the button that was pressed.
    public class Controls7Tests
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

        [Fact]
        public void RightClickPicksTheRowAndLeftClickPutsAnEditorOnTheCell()
        {
            using (var form = new frm_GSTR_1B2CSA())
            {
                form.SendOption(4, 2024, 1, 1);
                form.Show();
                Application.DoEvents();
                ReoGridControl grid = Field<ReoGridControl>(form, "grid_B2CSA");

                Click(grid, 4, 2, MouseButtons.Right);
                Assert.Equal(4, Field<int>(form, "rightClickCellPosition"));
                Assert.Null(grid.CurrentWorksheet.GetCell(4, 3)?.Body);

                Click(grid, 4, 3, MouseButtons.Left);
                Assert.NotNull(grid.CurrentWorksheet.GetCell(4, 3).Body);
                Assert.Equal(4, Field<int>(form, "rightClickCellPosition"));
            }
        }
    }
}
