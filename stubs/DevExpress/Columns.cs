// Stands in for DevExpress (DevExpress.XtraGrid.Columns and DevExpress.Data): grid columns with
// their caption, field, width, format, visibility, fixing, sort order and summaries, written from
// the program's calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None = 0, Ascending = 1, Descending = 2 }
    public enum SummaryItemType { Sum = 0, Min = 1, Max = 2, Count = 3, Average = 4, Custom = 5, None = 6 }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None = 0, Left = 1, Right = 2 }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }

    /// <summary>One column of a view: which field it shows and how.</summary>
    public class GridColumn : Component
    {
        string caption, fieldName = "";
        bool visible;
        int visibleIndex = -1, width = 75, minWidth = 20;
        FixedStyle fixedStyle;

        public GridColumn()
        {
            Summary = new GridColumnSummaryItemCollection(this);
        }

        internal ColumnView OwnerView { get; set; }
        internal ColumnView View => OwnerView;
        public string Name { get; set; } = "";
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get => caption ?? fieldName; set { caption = value; Changed(); } }
        public int Width { get => width; set { width = Math.Max(value, minWidth); Changed(); } }
        public int MinWidth { get => minWidth; set { minWidth = value; if (width < value) width = value; Changed(); } }
        public FixedStyle Fixed { get => fixedStyle; set { fixedStyle = value; Changed(); } }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        internal ColumnSortOrder SortOrder { get; set; }
        public GridColumnSummaryItemCollection Summary { get; }

        /// <summary>The first summary of the column (made on first use).</summary>
        public GridColumnSummaryItem SummaryItem
        {
            get { if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem { FieldName = fieldName }); return Summary[0]; }
        }

        public bool Visible
        {
            get => visible;
            set
            {
                if (visible == value) return;
                visible = value;
                if (!value) visibleIndex = -1;
                else if (visibleIndex < 0) visibleIndex = OwnerView == null ? 0 : OwnerView.Columns.Count(c => c.visible && c != this);
                Changed();
            }
        }

        /// <summary>Position among the shown columns; a negative value hides the column.</summary>
        public int VisibleIndex
        {
            get => visibleIndex;
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }

        void Changed() { OwnerView?.LayoutChanged(); }

        public override string ToString() => Caption;
    }

    public class GridColumnCollection : List<GridColumn>
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }

        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);

        public GridColumn ColumnByFieldName(string fieldName)
        {
            return this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        }

        public new void Add(GridColumn column) { column.OwnerView = view; base.Add(column); view.LayoutChanged(); }

        public new void AddRange(IEnumerable<GridColumn> columns) { foreach (var c in columns) { c.OwnerView = view; base.Add(c); } view.LayoutChanged(); }
        public new void Clear() { base.Clear(); view.LayoutChanged(); }
    }

    /// <summary>A sort of the view by one column.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        readonly ColumnView view;
        public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public void ClearAndAddRange(GridColumnSortInfo[] sortInfos) { Clear(); AddRange(sortInfos.Where(s => s != null)); view.ApplySort(); }
    }
}
