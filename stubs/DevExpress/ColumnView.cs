// Stands in for DevExpress (DevExpress.XtraGrid.Views.Base): the base view and the column view,
// which map the rows of the grid control's data source to row handles, read and write cell
// values, raise the view's events and work out summaries. Written from the program's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never = 0, Always = 1, Auto = 2 }

    public class BaseView : Component
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public virtual object DataSource => GridControl?.GetDataList();

        internal virtual void SetGridControl(GridControl grid) { GridControl = grid; }
        internal virtual void DataChanged() { }
        public virtual void RefreshData() { DataChanged(); }
        public virtual void LayoutChanged() { }
        public void BeginUpdate() { GridControl?.BeginUpdate(); }
        public void EndUpdate() { GridControl?.EndUpdate(); }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public GridColumn Column { get; internal set; }
        public object Value { get; internal set; }
        public int ListSourceRowIndex { get; internal set; }
        public string DisplayText { get; set; }
    }

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public int RowHandle { get; internal set; }
        public GridColumn Column { get; internal set; }
        public AppearanceObject Appearance { get; internal set; }
        public Graphics Graphics { get; internal set; }
        public Rectangle Bounds { get; internal set; }
        public object CellValue { get; internal set; }
        public string DisplayText { get; set; }
        public bool Handled { get; set; }
    }

    /// <summary>A view with columns over the rows of the grid control's data source.</summary>
    public class ColumnView : BaseView
    {
        public const int InvalidRowHandle = int.MinValue;
        int focusedRowHandle = InvalidRowHandle;
        string filter = "";
        internal bool Bound;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            GroupSummary = new GridGroupSummaryItemCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public GridGroupSummaryItemCollection GroupSummary { get; }
        public GridColumn FocusedColumn { get; set; }

        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler ColumnFilterChanged;
        public event KeyEventHandler KeyDown;

        internal IList Rows => GridControl?.GetDataList();

        /// <summary>Number of rows the view holds after its filter.</summary>
        public int DataRowCount => Rows?.Count ?? 0;
        public int RowCount => DataRowCount;

        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < DataRowCount;
        public bool IsDataRow(int rowHandle) => IsValidRowHandle(rowHandle);

        internal int DisplayIndexToList(int rowHandle) => rowHandle;

        public object GetRow(int rowHandle)
        {
            var rows = Rows;
            if (rows == null || !IsValidRowHandle(rowHandle)) return null;
            if (GridControl != null && GridControl.Grid.DataSource == rows && rowHandle < GridControl.Grid.Rows.Count)
                return GridControl.Grid.Rows[rowHandle].DataBoundItem;
            return rows[rowHandle];
        }

        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        static object ReadField(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(fieldName) ? drv[fieldName] : null;
            if (row is DataRow dr) return dr.Table.Columns.Contains(fieldName) ? dr[fieldName] : null;
            var prop = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return prop?.GetValue(row);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetRowCellValue(int rowHandle, string fieldName) => ReadField(GetRow(rowHandle), fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            object value = GetRowCellValue(rowHandle, column);
            string text = column.DisplayFormat.GetDisplayText(value);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs { Column = column, Value = value, ListSourceRowIndex = rowHandle, DisplayText = text };
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            var column = Columns[fieldName];
            return column != null ? GetRowCellDisplayText(rowHandle, column) : Convert.ToString(GetRowCellValue(rowHandle, fieldName));
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column != null) SetRowCellValue(rowHandle, column.FieldName, value);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object row = GetRow(rowHandle);
            if (row == null) return;
            if (row is DataRowView drv) drv[fieldName] = value ?? DBNull.Value;
            else TypeDescriptor.GetProperties(row).Find(fieldName, true)?.SetValue(row, value);
            GridControl?.Grid.InvalidateRow(rowHandle);
            RaiseCellValueChanged(rowHandle, Columns[fieldName], value);
        }

        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(FocusedRowHandle, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(FocusedRowHandle, fieldName, value); }

        internal void RaiseCellValueChanged(int rowHandle, GridColumn column, object value)
        {
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            GridControl?.Footer.Invalidate();
        }

        internal void RaiseCellValueChanging(int rowHandle, GridColumn column, object value) { CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value)); }
        internal bool RaiseShowingEditor() { var e = new CancelEventArgs(); ShowingEditor?.Invoke(this, e); return !e.Cancel; }
        internal void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }
        internal void RaiseDoubleClick() { DoubleClick?.Invoke(this, EventArgs.Empty); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal string RaiseCustomColumnDisplayText(GridColumn column, object value, int rowHandle, string text)
        {
            if (CustomColumnDisplayText == null) return text;
            var e = new CustomColumnDisplayTextEventArgs { Column = column, Value = value, ListSourceRowIndex = rowHandle, DisplayText = text };
            CustomColumnDisplayText(this, e);
            return e.DisplayText;
        }

        public int FocusedRowHandle
        {
            get => focusedRowHandle;
            set
            {
                int prev = focusedRowHandle;
                focusedRowHandle = value;
                var grid = GridControl?.Grid;
                if (grid != null && value >= 0 && value < grid.Rows.Count && (grid.CurrentCell == null || grid.CurrentCell.RowIndex != value))
                {
                    var cell = grid.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                    if (cell != null) grid.CurrentCell = cell;
                }
                if (prev != value) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, value));
            }
        }

        internal void SetFocusedFromGrid(int rowHandle)
        {
            if (rowHandle == focusedRowHandle) return;
            int prev = focusedRowHandle;
            focusedRowHandle = rowHandle;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, rowHandle));
        }

        public int[] GetSelectedRows()
        {
            var grid = GridControl?.Grid;
            if (grid == null) return new int[0];
            var rows = grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index)
                .Concat(grid.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex)).Distinct().OrderBy(i => i).ToArray();
            return rows.Length == 0 && focusedRowHandle >= 0 ? new[] { focusedRowHandle } : rows;
        }

        public void SelectRow(int rowHandle) { var g = GridControl?.Grid; if (g != null && rowHandle >= 0 && rowHandle < g.Rows.Count) g.Rows[rowHandle].Selected = true; }
        public void ClearSelection() { GridControl?.Grid.ClearSelection(); }
        public void SelectAll() { GridControl?.Grid.SelectAll(); }

        /// <summary>Filter of the rows, in the syntax of DataView.RowFilter.</summary>
        public string ActiveFilterString
        {
            get => filter;
            set { filter = value ?? ""; ApplyFilter(); ColumnFilterChanged?.Invoke(this, EventArgs.Empty); }
        }

        public void ClearColumnsFilter() { ActiveFilterString = ""; }

        void ApplyFilter()
        {
            if (Rows is DataView dv) { dv.RowFilter = filter; GridControl?.Footer.Invalidate(); }
        }

        internal void ApplySort()
        {
            foreach (var c in Columns) c.SortOrder = ColumnSortOrder.None;
            foreach (var s in SortInfo) s.Column.SortOrder = s.SortOrder;
            if (Rows is DataView dv)
                dv.Sort = string.Join(", ", SortInfo.Where(s => s.SortOrder != ColumnSortOrder.None && dv.Table.Columns.Contains(s.Column.FieldName))
                    .Select(s => "[" + s.Column.FieldName + "]" + (s.SortOrder == ColumnSortOrder.Descending ? " DESC" : "")));
        }

        /// <summary>Makes one visible column for every field of the data source.</summary>
        public void PopulateColumns()
        {
            var rows = Rows;
            if (rows == null) return;
            PropertyDescriptorCollection props = rows is ITypedList tl ? tl.GetItemProperties(null)
                : rows.Count > 0 ? TypeDescriptor.GetProperties(rows[0]) : new PropertyDescriptorCollection(null);
            var cols = new List<GridColumn>();
            int i = Columns.Count;
            foreach (PropertyDescriptor p in props)
            {
                if (Columns[p.Name] != null) continue;
                var c = new GridColumn { FieldName = p.Name, Name = "col" + p.Name };
                c.VisibleIndex = i++;
                cols.Add(c);
            }
            Columns.AddRange(cols);
        }

        internal IEnumerable<GridColumn> VisibleColumns =>
            Columns.Where(c => c.Visible).OrderBy(c => c.Fixed == FixedStyle.Left ? 0 : c.Fixed == FixedStyle.Right ? 2 : 1).ThenBy(c => c.VisibleIndex);

        public IList<GridColumn> VisibleColumnsList => VisibleColumns.ToList();

        /// <summary>Sum, count, average, least or greatest value of a field over the rows.</summary>
        internal object ComputeSummary(GridSummaryItem item)
        {
            int n = DataRowCount;
            if (item.SummaryType == SummaryItemType.Count) return n;
            if (item.SummaryType == SummaryItemType.None || item.SummaryType == SummaryItemType.Custom) return null;
            decimal sum = 0, min = decimal.MaxValue, max = decimal.MinValue;
            int count = 0;
            for (int h = 0; h < n; h++)
            {
                object v = GetRowCellValue(h, item.FieldName);
                if (v == null || v is DBNull) continue;
                decimal d;
                try { d = Convert.ToDecimal(v, CultureInfo.InvariantCulture); }
                catch (Exception) when (v is string s) { if (!decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d)) continue; }
                sum += d; count++;
                if (d < min) min = d;
                if (d > max) max = d;
            }
            switch (item.SummaryType)
            {
                case SummaryItemType.Sum: return sum;
                case SummaryItemType.Average: return count == 0 ? (object)null : sum / count;
                case SummaryItemType.Min: return count == 0 ? (object)null : min;
                case SummaryItemType.Max: return count == 0 ? (object)null : max;
            }
            return null;
        }

        /// <summary>Text of the footer cell of a column (its summaries), empty when it has none.</summary>
        public string GetFooterText(GridColumn column)
        {
            return string.Join("  ", column.Summary.Where(s => s.SummaryType != SummaryItemType.None)
                .Select(s => s.GetDisplayText(ComputeSummary(s))));
        }

        internal virtual bool ShowFooter => false;

        internal void PaintFooter(Graphics g)
        {
            var grid = GridControl?.Grid;
            if (grid == null) return;
            using (var brush = new SolidBrush(grid.ForeColor))
            {
                foreach (DataGridViewColumn dc in grid.Columns)
                {
                    if (!(dc.Tag is GridColumn col) || !dc.Visible) continue;
                    string text = GetFooterText(col);
                    if (text.Length == 0) continue;
                    var r = grid.GetColumnDisplayRectangle(dc.Index, false);
                    if (r.Width <= 0) continue;
                    var sf = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter };
                    g.DrawString(text, grid.Font, brush, new RectangleF(r.X, 0, r.Width - 2, GridControl.Footer.Height), sf);
                }
            }
        }

        const string LayoutRoot = "GridLayout";

        public void SaveLayoutToStream(Stream stream)
        {
            var doc = new XDocument(new XElement(LayoutRoot, Columns.Select(c => new XElement("Column",
                new XAttribute("FieldName", c.FieldName), new XAttribute("Caption", c.Caption ?? ""),
                new XAttribute("VisibleIndex", c.VisibleIndex), new XAttribute("Width", c.Width),
                new XAttribute("SortOrder", c.SortOrder)))));
            doc.Save(stream);
            stream.Flush();
        }

        public void SaveLayoutToXml(string xmlFile)
        {
            using (var fs = File.Create(xmlFile)) SaveLayoutToStream(fs);
        }

        /// <summary>Puts back the columns' captions, order, widths and visibility from a saved layout.</summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            var doc = XDocument.Load(stream);
            var sorts = new List<GridColumnSortInfo>();
            foreach (var el in doc.Root.Elements("Column"))
            {
                var col = Columns[(string)el.Attribute("FieldName")];
                if (col == null) continue;
                col.Caption = (string)el.Attribute("Caption");
                col.Width = (int)el.Attribute("Width");
                col.VisibleIndex = (int)el.Attribute("VisibleIndex");
                if (Enum.TryParse((string)el.Attribute("SortOrder"), out ColumnSortOrder order) && order != ColumnSortOrder.None)
                    sorts.Add(new GridColumnSortInfo(col, order));
            }
            SortInfo.ClearAndAddRange(sorts.ToArray());
        }

        public void RestoreLayoutFromXml(string xmlFile)
        {
            using (var fs = File.OpenRead(xmlFile)) RestoreLayoutFromStream(fs);
        }
    }
}
