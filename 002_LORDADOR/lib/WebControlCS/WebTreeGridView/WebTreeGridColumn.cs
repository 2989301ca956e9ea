using System.Drawing;
using System.Windows.Forms;

namespace WebControlCS.WebTreeGridView
{
    /// <summary>The tree column of a WebTreeGridView: its cells draw the node's indent and +/- sign.</summary>
    public partial class WebTreeGridColumn : DataGridViewTextBoxColumn
    {
        public WebTreeGridColumn()
        {
            CellTemplate = new WebTreeGridCell();
        }
    }

    /// <summary>A cell of the tree column.</summary>
    public class WebTreeGridCell : DataGridViewTextBoxCell
    {
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            var grid = DataGridView as WebTreeGridView;
            var node = grid != null && rowIndex >= 0 ? grid.Rows[rowIndex] as WebTreeGridNode : null;
            int indent = node == null ? 0 : (node.Level + 1) * 16;
            var style = cellStyle.Clone();
            style.Padding = new Padding(style.Padding.Left + indent, style.Padding.Top, style.Padding.Right, style.Padding.Bottom);
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, style, advancedBorderStyle, paintParts);
            if (node != null && node.Level > 0 && grid.ShowLines)
            {
                // the line from the parent's sign down to this node
                int lx = cellBounds.X + (node.Level - 1) * 16 + 7, ly = cellBounds.Y + cellBounds.Height / 2;
                graphics.DrawLine(Pens.Gray, lx, cellBounds.Y, lx, ly);
                graphics.DrawLine(Pens.Gray, lx, ly, lx + 9, ly);
            }
            if (node != null && node.HasChildren)
            {
                int x = cellBounds.X + node.Level * 16 + 3, y = cellBounds.Y + cellBounds.Height / 2 - 4;
                graphics.DrawRectangle(Pens.Gray, x, y, 8, 8);
                graphics.DrawLine(Pens.Black, x + 2, y + 4, x + 6, y + 4);
                if (!node.IsExpanded) graphics.DrawLine(Pens.Black, x + 4, y + 2, x + 4, y + 6);
            }
        }
    }
}
