/*
 * Paints a DataGridView text cell as one slice of a caption merged across columns LeftColumn to
 * RightColumn. Each cell in the span fills its background and bottom line, and only the rightmost
 * cell draws a right border, so no inner vertical lines appear. Every cell draws the same bold
 * text from the left column's cell into a rectangle as wide as the whole span and shifted left, so
 * the slices line up into one centred caption.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Diagnostics;

namespace LORDADOR
{
public partial class HMergedCell : DataGridViewTextBoxCell
{
  private int leftColumn;
  private int rightColumn;

  public HMergedCell()
  {
  }
  public int LeftColumn
  {
    get
    {
      return this.leftColumn;
    }
    set
    {
      this.leftColumn = value;
    }
  }
  public int RightColumn
  {
    get
    {
      return this.rightColumn;
    }
    set
    {
      this.rightColumn = value;
    }
  }
  /// <summary>
  /// Any exception, such as LeftColumn or RightColumn lying outside the row's cells, goes to Trace.
  /// The finally block still disposes the pen, brush, format and font.
  /// </summary>
  protected override void Paint(Graphics graphics, System.Drawing.Rectangle clipBounds, System.Drawing.Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
  {
    Pen pen = null;
    SolidBrush backBrush = null;
    StringFormat stringFormat = null;
    Font boldFont = null;
    try
    {
      pen = new Pen(Color.DarkGray);
      backBrush = new SolidBrush(base.DataGridView.DefaultCellStyle.BackColor);
      graphics.FillRectangle(backBrush, cellBounds);
      graphics.DrawLine(pen, cellBounds.Left, cellBounds.Bottom - 1, cellBounds.Right, cellBounds.Bottom - 1);
      if (base.ColumnIndex == this.rightColumn){
          graphics.DrawLine(pen, cellBounds.Right - 1, cellBounds.Top, cellBounds.Right - 1, cellBounds.Bottom);
        }
      RectangleF empty = RectangleF.Empty;
      stringFormat = new StringFormat();
      stringFormat.Alignment = StringAlignment.Center;
      stringFormat.LineAlignment = StringAlignment.Center;
      stringFormat.Trimming = StringTrimming.EllipsisCharacter;
      int width = 0;
      // Example: widths 100, 80 and 120 with LeftColumn 0 and RightColumn 2 give width 300. For
      // the cell in column 1, the next loop gives 100, so the text box starts 100 pixels left of
      // that cell.
      for (int i = this.leftColumn; i <= this.rightColumn; i++){
          int num5 = width;
          width = num5 + base.OwningRow.Cells[i].Size.Width;
        }
      int num6 = 0;
      for (int i = this.leftColumn; i < base.ColumnIndex; i++){
          int num7 = num6;
          num6 = num7 + base.OwningRow.Cells[i].Size.Width;
        }
      string s = Convert.ToString(base.OwningRow.Cells[this.leftColumn].Value);
      empty = new RectangleF(cellBounds.Left - num6, cellBounds.Top, width, cellBounds.Height);
      Font cellFont = base.DataGridView.DefaultCellStyle.Font;
      boldFont = new Font(cellFont.FontFamily, cellFont.Size, FontStyle.Bold);
      graphics.DrawString(s, boldFont, Brushes.Black, empty, stringFormat);
    }
    catch (Exception ex)
    {
      Trace.WriteLine(Convert.ToString(ex));
    }
    finally
    {
      if (boldFont != null) boldFont.Dispose();
      if (stringFormat != null) stringFormat.Dispose();
      if (backBrush != null) backBrush.Dispose();
      if (pen != null) pen.Dispose();
    }
  }
}
}
