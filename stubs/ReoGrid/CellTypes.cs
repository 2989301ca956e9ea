// Stands in for the ReoGrid spreadsheet control (unvell.ReoGrid): cell bodies (the parts that
// draw a cell and take its clicks) and the drawing context that they paint with. Written from
// the program's calls and its own cell body.
using System;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Graphics;

namespace unvell.ReoGrid.Rendering
{
    /// <summary>What a cell body paints with: the cell, its bounds and the graphics.</summary>
    public class CellDrawingContext
    {
        internal CellDrawingContext(System.Drawing.Graphics g, Cell cell, Rectangle bounds, Action<CellDrawingContext> drawText)
        {
            Graphics = new GraphicsContext(g); Cell = cell; Bounds = bounds; this.drawText = drawText;
        }

        readonly Action<CellDrawingContext> drawText;
        public GraphicsContext Graphics { get; }
        public Cell Cell { get; }
        /// <summary>The cell's rectangle in the control's client area.</summary>
        public Rectangle Bounds { get; }

        public void DrawCellBackground()
        {
            var s = Cell.Worksheet.GetCellStyle(Cell.Row, Cell.Column);
            if (!s.BackColor.IsTransparent) Graphics.FillRectangle(Bounds, s.BackColor);
        }

        public void DrawCellText() => drawText(this);
    }

    /// <summary>Drawing calls in sheet colors over System.Drawing.</summary>
    public class GraphicsContext
    {
        internal GraphicsContext(System.Drawing.Graphics g) { PlatformGraphics = g; }
        internal System.Drawing.Graphics PlatformGraphics { get; }

        internal void FillRectangle(Rectangle r, SolidColor c) { using (var b = new SolidBrush(c)) PlatformGraphics.FillRectangle(b, r); }

        public void FillPolygon(Graphics.Point[] points, SolidColor c)
        {
            using (var b = new SolidBrush(c)) PlatformGraphics.FillPolygon(b, Array.ConvertAll(points, p => (PointF)p));
        }
    }
}

namespace unvell.ReoGrid.CellTypes
{
    using unvell.ReoGrid.Rendering;

    /// <summary>The part of a cell that draws it and takes its mouse clicks.</summary>
    public class CellBody
    {
        public Cell Cell { get; private set; }

        public CellBody() { }

        /// <summary>Called when the body is put into a cell.</summary>
        internal virtual void OnSetup(Cell cell) { Cell = cell; }

        public virtual void OnPaint(CellDrawingContext dc)
        {
            dc.DrawCellBackground();
            dc.DrawCellText();
        }

        /// <summary>Returns true when the body took the click, so that the cell does not start editing.</summary>
        internal virtual bool OnMouseDown(CellMouseEventArgs e) => false;

        /// <summary>Whether the sheet may put the cell into text editing.</summary>
        internal virtual bool Editable => true;
    }

    /// <summary>A check box whose ticked state is the cell's value.</summary>
    public class CheckBoxCell : CellBody
    {
        public CheckBoxCell() { }
        public CheckBoxCell(bool initChecked) { init = initChecked; }

        readonly bool? init;
        internal override bool Editable => false;

        internal override void OnSetup(Cell cell)
        {
            base.OnSetup(cell);
            if (init.HasValue && cell.Data == null) cell.Data = init.Value;
        }

        public bool IsChecked
        {
            get => Cell?.Data is bool b ? b : Cell?.Data is string s && bool.TryParse(s, out var p) && p;
            set { if (Cell != null) Cell.Data = value; }
        }

        internal override bool OnMouseDown(CellMouseEventArgs e)
        {
            if (Cell.IsReadOnly || Cell.Worksheet.HasSettings(WorksheetSettings.Edit_Readonly)) return true;
            IsChecked = !IsChecked;
            return true;
        }

        public override void OnPaint(CellDrawingContext dc)
        {
            dc.DrawCellBackground();
            var b = dc.Bounds;
            int size = Math.Min(13, Math.Min(b.Width, b.Height) - 2);
            var box = new Rectangle(b.X + (b.Width - size) / 2, b.Y + (b.Height - size) / 2, size, size);
            ControlPaint.DrawCheckBox(dc.Graphics.PlatformGraphics, box, ButtonState.Flat | (IsChecked ? ButtonState.Checked : ButtonState.Normal));
        }
    }

    /// <summary>A date cell: a click opens a calendar, and the picked day becomes the cell's value.</summary>
    public class DatePickerCell : CellBody
    {
        internal override bool Editable => false;

        internal override bool OnMouseDown(CellMouseEventArgs e)
        {
            if (Cell.IsReadOnly || Cell.Worksheet.HasSettings(WorksheetSettings.Edit_Readonly)) return false;
            var control = Cell.Worksheet.control;
            if (control == null) return false;
            var calendar = new MonthCalendar { MaxSelectionCount = 1 };
            if (Cell.Data is DateTime d) calendar.SetDate(d);
            else if (Cell.Data is string s && DateTime.TryParse(s, out var p)) calendar.SetDate(p);
            var drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(new ToolStripControlHost(calendar) { Padding = Padding.Empty });
            calendar.DateSelected += (o, a) => { Cell.Data = a.Start.Date; drop.Close(); };
            var r = control.GetCellBounds(Cell.Row, Cell.Column);
            drop.Show(control, new System.Drawing.Point(r.Left, r.Bottom));
            return true;
        }
    }

    /// <summary>A cell that drops a list of its candidates down on a click; the picked item becomes the cell's value.</summary>
    public class DropdownListCell : CellBody
    {
        public DropdownListCell() { }
        public DropdownListCell(System.Collections.Generic.IEnumerable<object> candidates) { if (candidates != null) Items.AddRange(candidates); }

        /// <summary>The candidates shown in the list.</summary>
        public System.Collections.Generic.List<object> Items { get; } = new System.Collections.Generic.List<object>();
        public int DropdownWidth { get; set; }
        public int DropdownHeight { get; set; } = 200;
        public object SelectedItem => Cell?.Data;
        public event EventHandler SelectedItemChanged;

        internal override bool Editable => false;

        /// <summary>Puts the item into the cell and raises SelectedItemChanged.</summary>
        public void SelectItem(object item)
        {
            if (Cell == null) return;
            Cell.Data = item;
            SelectedItemChanged?.Invoke(this, EventArgs.Empty);
        }

        internal override bool OnMouseDown(CellMouseEventArgs e)
        {
            if (Cell.IsReadOnly || Cell.Worksheet.HasSettings(WorksheetSettings.Edit_Readonly)) return false;
            var control = Cell.Worksheet.control;
            if (control == null) return false;
            var r = control.GetCellBounds(Cell.Row, Cell.Column);
            var list = new ListBox { IntegralHeight = false, Width = Math.Max(r.Width, DropdownWidth), Height = DropdownHeight };
            list.Items.AddRange(Items.ToArray());
            if (Cell.Data != null) list.SelectedItem = Items.Find(i => Equals(Convert.ToString(i), Convert.ToString(Cell.Data)));
            var drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(new ToolStripControlHost(list) { Padding = Padding.Empty });
            list.Click += (o, a) => { if (list.SelectedItem != null) SelectItem(list.SelectedItem); drop.Close(); };
            drop.Show(control, new System.Drawing.Point(r.Left, r.Bottom));
            return true;
        }
    }
}
