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

    public class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        public GridControl GridControl { get => gridControl; set { if (value != null) SetGridControl(value); else gridControl = null; } }
        public string Name { get; set; } = "";
        public XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        internal virtual void SetGridControl(GridControl grid) { gridControl = grid; }
        internal virtual void DataChanged() { }
        public void BeginInit() { }
        public void EndInit() { DataChanged(); }
        public virtual void LayoutChanged() { }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public int RowHandle { get; internal set; }
        public GridColumn Column { get; internal set; }
        public AppearanceObject Appearance { get; internal set; }
    }

    /// <summary>A view with columns over the rows of the grid control's data source.</summary>
    public class ColumnView : BaseView
    {
        public const int InvalidRowHandle = int.MinValue;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }

        internal IList Rows => GridControl?.GetDataList();

        /// <summary>Number of rows the view holds after its filter.</summary>
        public int DataRowCount => Rows?.Count ?? 0;

        internal bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < DataRowCount;

        internal object GetRow(int rowHandle)
        {
            var rows = Rows;
            if (rows == null || !IsValidRowHandle(rowHandle)) return null;
            if (GridControl != null && GridControl.Grid.DataSource == rows && rowHandle < GridControl.Grid.Rows.Count)
                return GridControl.Grid.Rows[rowHandle].DataBoundItem;
            return rows[rowHandle];
        }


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

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            return column == null ? "" : column.DisplayFormat.GetDisplayText(GetRowCellValue(rowHandle, column));
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            var column = Columns[fieldName];
            return column != null ? GetRowCellDisplayText(rowHandle, column) : Convert.ToString(GetRowCellValue(rowHandle, fieldName));
        }

        /// <summary>The row of the current cell of the grid.</summary>
        public int FocusedRowHandle => GridControl?.Grid.CurrentCell?.RowIndex ?? InvalidRowHandle;

        internal void ApplySort()
        {
            foreach (var c in Columns) c.SortOrder = ColumnSortOrder.None;
            foreach (var s in SortInfo) s.Column.SortOrder = s.SortOrder;
            if (Rows is DataView dv)
                dv.Sort = string.Join(", ", SortInfo.Where(s => s.SortOrder != ColumnSortOrder.None && dv.Table.Columns.Contains(s.Column.FieldName))
                    .Select(s => "[" + s.Column.FieldName + "]" + (s.SortOrder == ColumnSortOrder.Descending ? " DESC" : "")));
        }

        /// <summary>Makes one visible column for every field of the data source.</summary>
        internal void PopulateColumns()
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
                new XAttribute("SortOrder", c.SortOrder), new XAttribute("Format", c.DisplayFormat.FormatString ?? ""),
                c.Summary.Select(s => new XElement("Summary", new XAttribute("Type", s.SummaryType), new XAttribute("Format", s.DisplayFormat ?? "")))))));
            doc.Save(stream);
            stream.Flush();
        }

        public void SaveLayoutToXml(string xmlFile)
        {
            using (var fs = File.Create(xmlFile)) SaveLayoutToStream(fs);
        }

        /// <summary>Puts back the columns (making those the view lacks) and their captions, order, widths, visibility, formats and summaries from a saved layout.</summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            var doc = XDocument.Load(stream);
            var sorts = new List<GridColumnSortInfo>();
            foreach (var el in doc.Root.Elements("Column"))
            {
                string field = (string)el.Attribute("FieldName");
                var col = Columns[field];
                if (col == null)
                {
                    // The layout holds its columns: one that the view lacks yet is made from it.
                    col = new GridColumn { FieldName = field, Name = "col" + field };
                    Columns.Add(col);
                }
                col.Caption = (string)el.Attribute("Caption");
                col.Width = (int)el.Attribute("Width");
                col.VisibleIndex = (int)el.Attribute("VisibleIndex");
                col.DisplayFormat.FormatString = (string)el.Attribute("Format") ?? "";
                col.Summary.Clear();
                foreach (var s in el.Elements("Summary"))
                    if (Enum.TryParse((string)s.Attribute("Type"), out SummaryItemType type))
                        col.Summary.Add(type, col.FieldName, (string)s.Attribute("Format"));
                if (Enum.TryParse((string)el.Attribute("SortOrder"), out ColumnSortOrder order) && order != ColumnSortOrder.None)
                    sorts.Add(new GridColumnSortInfo(col, order));
            }
            SortInfo.ClearAndAddRange(sorts.ToArray());
        }
    }
}
