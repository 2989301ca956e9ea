// Stands in for DevExpress (DevExpress.XtraGrid.Views.Grid): the table view. It lays its columns
// out on the grid control's DataGridView, binds the rows, applies formats, appearances and the
// row and cell style events, and answers hit tests. Written from the program's calls.
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden = 0, VisibleIfExpanded = 1, VisibleAlways = 2 }
    public enum GridBestFitMode { Default = 0, Fast = 1, Full = 2 }

    public class GridOptionsView
    {
        public GroupFooterShowMode GroupFooterShowMode { get; set; } = GroupFooterShowMode.VisibleIfExpanded;
        public GridBestFitMode BestFitMode { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    public enum IndicatorKind { Header = 0, Row = 1, Footer = 2 }

    /// <summary>What the row indicator (the row header cell) shows.</summary>
    public class IndicatorObjectInfoArgs
    {
        public IndicatorKind Kind { get; internal set; }
        public string DisplayText { get; set; }
    }

    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public int RowHandle { get; internal set; }
        public IndicatorObjectInfoArgs Info { get; internal set; }
    }

    /// <summary>The table view: rows and columns with a header, indicator and footer.</summary>
    public class GridView : ColumnView
    {
        GridControl wired;
        bool rebuilding;

        public GridView() { }
        public GridView(GridControl grid) { grid.MainView = this; }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public int IndicatorWidth { get; set; } = -1;
        public ScrollVisibility HorzScrollVisibility { get; set; } = ScrollVisibility.Auto;

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;

        internal override bool ShowFooter => OptionsView.ShowFooter;

        internal override void SetGridControl(GridControl grid)
        {
            base.SetGridControl(grid);
            if (wired == grid) return;
            wired = grid;
            var g = grid.Grid;
            g.CellFormatting += OnCellFormatting;
            g.CellPainting += OnCellPainting;
            g.RowPostPaint += OnRowPostPaint;
            g.CellValueChanged += (s, e) => grid.Footer.Invalidate();
            g.RowsRemoved += (s, e) => grid.Footer.Invalidate();
            g.DataError += (s, e) => { e.ThrowException = false; };
        }

        internal override void DataChanged()
        {
            var grid = GridControl;
            if (grid == null || grid.IsUpdating || grid.MainView != this) return;
            var rows = Rows;
            if (rows != null && Columns.Count == 0) PopulateColumns();
            rebuilding = true;
            try
            {
                grid.Grid.DataSource = null;
                BuildColumns();
                if (rows != null) grid.Grid.DataSource = rows;
                ApplySort();
            }
            finally { rebuilding = false; }
            grid.Footer.Invalidate();
        }

        public override void LayoutChanged()
        {
            var grid = GridControl;
            if (grid == null || grid.IsUpdating || grid.MainView != this || rebuilding) return;
            rebuilding = true;
            try { BuildColumns(); } finally { rebuilding = false; }
        }

        /// <summary>Puts one DataGridView column per visible column, in order, with caption, width and format.</summary>
        void BuildColumns()
        {
            var g = GridControl.Grid;
            g.Columns.Clear();
            bool editable = OptionsBehavior.Editable;
            foreach (var col in VisibleColumns)
            {
                var dc = new DataGridViewTextBoxColumn
                {
                    Name = string.IsNullOrEmpty(col.Name) ? col.FieldName : col.Name,
                    DataPropertyName = col.FieldName,
                    HeaderText = col.Caption,
                    Width = col.Width,
                    MinimumWidth = Math.Max(2, col.MinWidth),
                    ReadOnly = !editable || !col.OptionsColumn.AllowEdit,
                    Frozen = col.Fixed == FixedStyle.Left,
                    SortMode = DataGridViewColumnSortMode.Automatic,
                    Tag = col,
                };
                Appearance.Row.ApplyTo(dc.DefaultCellStyle);
                col.AppearanceCell.ApplyTo(dc.DefaultCellStyle);
                col.AppearanceHeader.ApplyTo(dc.HeaderCell.Style);
                g.Columns.Add(dc);
            }
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth && HorzScrollVisibility != ScrollVisibility.Always ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (IndicatorWidth > 3) g.RowHeadersWidth = IndicatorWidth;
            g.MultiSelect = OptionsSelection.MultiSelect;
            g.ReadOnly = !editable;
            g.AllowUserToAddRows = editable && OptionsBehavior.AllowAddRows == DefaultBoolean.True;
            g.EnableHeadersVisualStyles = !Appearance.HeaderPanel.IsModified;
            Appearance.HeaderPanel.ApplyTo(g.ColumnHeadersDefaultCellStyle);
            if (Appearance.SelectedRow.Options.UseBackColor) g.DefaultCellStyle.SelectionBackColor = Appearance.SelectedRow.BackColor;
            if (Appearance.FocusedRow.Options.UseBackColor) g.DefaultCellStyle.SelectionBackColor = Appearance.FocusedRow.BackColor;
            GridControl.Footer.Visible = OptionsView.ShowFooter;
            GridControl.Footer.Invalidate();
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var col = GridControl.Grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (col == null) return;
            if (col.DisplayFormat.FormatString.Length > 0 && e.Value != null && !(e.Value is DBNull))
            {
                e.Value = col.DisplayFormat.GetDisplayText(e.Value);
                e.FormattingApplied = true;
            }
            if (RowStyle == null && RowCellStyle == null) return;
            var appearance = new AppearanceObject();
            RowStyle?.Invoke(this, new RowStyleEventArgs(e.RowIndex, appearance));
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(e.RowIndex, col, appearance));
            appearance.ApplyTo(e.CellStyle);
        }

        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (CustomDrawCell == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var args = new RowCellCustomDrawEventArgs { RowHandle = e.RowIndex, Column = GridControl.Grid.Columns[e.ColumnIndex].Tag as GridColumn, Appearance = new AppearanceObject() };
            CustomDrawCell(this, args);
            args.Appearance.ApplyTo(e.CellStyle);
        }

        void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            var g = GridControl.Grid;
            if (CustomDrawRowIndicator == null || !g.RowHeadersVisible) return;
            var bounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, g.RowHeadersWidth, e.RowBounds.Height);
            var args = new RowIndicatorCustomDrawEventArgs
            {
                RowHandle = e.RowIndex,
                Info = new IndicatorObjectInfoArgs { Kind = IndicatorKind.Row },
            };
            CustomDrawRowIndicator(this, args);
            if (!string.IsNullOrEmpty(args.Info.DisplayText))
                TextRenderer.DrawText(e.Graphics, args.Info.DisplayText, g.RowHeadersDefaultCellStyle.Font ?? g.Font, bounds, g.RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        /// <summary>What lies at a point of the grid control: a cell, a column header, a row indicator or nothing.</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            var info = new GridHitInfo { RowHandle = InvalidRowHandle };
            var g = GridControl?.Grid;
            if (g == null) return info;
            var hit = g.HitTest(point.X - g.Left, point.Y - g.Top);
            if (hit.ColumnIndex >= 0) info.Column = g.Columns[hit.ColumnIndex].Tag as GridColumn;
            if (hit.RowIndex >= 0) info.RowHandle = hit.RowIndex;
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell: info.HitTest = GridHitTest.RowCell; break;
                case DataGridViewHitTestType.ColumnHeader: info.HitTest = GridHitTest.Column; break;
                case DataGridViewHitTestType.RowHeader: info.HitTest = GridHitTest.RowIndicator; break;
                case DataGridViewHitTestType.TopLeftHeader: info.HitTest = GridHitTest.ColumnPanel; break;
                default: info.HitTest = GridHitTest.None; break;
            }
            return info;
        }

        public void BestFitColumns() { GridControl?.Grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None = 0, RowCell = 1, Column = 2, RowIndicator = 3, ColumnPanel = 4, Footer = 5, GroupPanel = 6, Row = 7 }

    public class GridHitInfo
    {
        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; }
        public GridColumn Column { get; internal set; }
    }
}
