using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>
    /// The maker's list view: sorts by the clicked column (first by DefaultSortColumn), keeps a row
    /// height, a tool tip, the columns that a search looks in, and the text box that the chosen
    /// item's DisplayColumn goes to.
    /// </summary>
    public partial class WebListView : ListView
    {
        private int sortColumn = -1;
        private bool ascending = true;
        private int[] searchColumns = new int[0];

        /// <summary>True when SetSearchColumns named the columns that a linked text box searches.</summary>
        internal bool HasSearchColumns { get { return searchColumns.Length > 0; } }
        private ToolTip toolTip;
        private string toolTipText;

        public WebListView()
        {
            DoubleBuffered = true;
        }

        /// <summary>The column that the items are sorted by when the list is filled; -1 leaves them as added.</summary>
        public int DefaultSortColumn { get { return sortColumn; } set { sortColumn = value; } }
        public int ColumnIndex { get { return sortColumn; } set { sortColumn = value; } }

        /// <summary>Height of a row, set through a small image list as the framework allows.</summary>
        public int ItemHeight
        {
            get { return SmallImageList != null ? SmallImageList.ImageSize.Height : Font.Height + 4; }
            set
            {
                if (value <= 0) return;
                if (SmallImageList == null) SmallImageList = new ImageList();
                SmallImageList.ImageSize = new System.Drawing.Size(1, Math.Min(256, value));
            }
        }
        public int DefaultItemHeight { get { return ItemHeight; } set { ItemHeight = value; } }
        public int FixedColumnCount { get; set; }
        public int FixedColumns { get { return FixedColumnCount; } set { FixedColumnCount = value; } }
        public bool ShowCheckBoxesThrough { get { return CheckBoxes; } set { CheckBoxes = value; } }
        public bool ShowHorizontalScroll { get { return Scrollable; } set { Scrollable = value || View == View.Details; } }

        /// <summary>The column whose text goes to TargetControl when an item is activated.</summary>
        /// <summary>The list itself (forms reach its columns through it).</summary>
        public ListView ListView { get { return this; } }
        public int DisplayColumn { get; set; }
        public Control TargetControl { get; set; }
        public Control TargetTextBox { get { return TargetControl; } set { TargetControl = value; } }
        public Control TextBoxControl { get { return TargetControl; } set { TargetControl = value; } }

        public ToolTip ToolTip { get { return toolTip; } set { toolTip = value; UpdateToolTip(); } }
        public ToolTip CBToolTip { get { return ToolTip; } set { ToolTip = value; } }
        public ToolTip ControlToolTip { get { return ToolTip; } set { ToolTip = value; } }
        public ToolTip InitialToolTipNet { get { return ToolTip; } set { ToolTip = value; } }
        public ToolTip BalloonToolTip { get { return ToolTip; } set { ToolTip = value; } }
        public string ToolTipText { get { return toolTipText; } set { toolTipText = value; UpdateToolTip(); } }

        /// <summary>Sets the columns that Search looks in.</summary>
        public void SetSearchColumns(params int[] columns)
        {
            searchColumns = columns ?? new int[0];
        }

        /// <summary>Selects the first item that has the text in one of the search columns (all columns when none are set).</summary>
        internal ListViewItem Search(string text)
        {
            if (string.IsNullOrEmpty(text)) return null;
            foreach (ListViewItem item in Items)
            {
                for (int c = 0; c < item.SubItems.Count; c++)
                {
                    if (searchColumns.Length > 0 && Array.IndexOf(searchColumns, c) < 0) continue;
                    if (item.SubItems[c].Text.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        SelectedItems.Clear();
                        item.Selected = true;
                        item.EnsureVisible();
                        return item;
                    }
                }
            }
            return null;
        }

        /// <summary>Fits every column to its widest content.</summary>
        public void ResizeColumns()
        {
            AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
        }

        /// <summary>True when at least one item is checked (or, without check boxes, selected).</summary>
        public bool CheckSelectedItems()
        {
            return CheckBoxes ? CheckedItems.Count > 0 : SelectedItems.Count > 0;
        }

        protected override void OnColumnClick(ColumnClickEventArgs e)
        {
            ascending = e.Column == sortColumn ? !ascending : true;
            sortColumn = e.Column;
            ListViewItemSorter = new ColumnSorter(sortColumn, ascending);
            Sort();
            base.OnColumnClick(e);
        }

        protected override void OnItemActivate(EventArgs e)
        {
            if (TargetControl != null && SelectedItems.Count > 0)
            {
                var item = SelectedItems[0];
                TargetControl.Text = DisplayColumn < item.SubItems.Count ? item.SubItems[DisplayColumn].Text : item.Text;
                TargetControl.Focus();
            }
            base.OnItemActivate(e);
        }

        private void UpdateToolTip()
        {
            if (toolTip == null && !string.IsNullOrEmpty(toolTipText)) toolTip = new ToolTip();
            if (toolTip != null) toolTip.SetToolTip(this, toolTipText ?? "");
        }

        private sealed class ColumnSorter : IComparer
        {
            private readonly int column;
            private readonly bool ascending;

            public ColumnSorter(int column, bool ascending)
            {
                this.column = column;
                this.ascending = ascending;
            }

            public int Compare(object x, object y)
            {
                var a = (ListViewItem)x;
                var b = (ListViewItem)y;
                string sa = column < a.SubItems.Count ? a.SubItems[column].Text : "";
                string sb = column < b.SubItems.Count ? b.SubItems[column].Text : "";
                decimal da, db;
                int r;
                if (decimal.TryParse(sa.Replace(",", ""), NumberStyles.Any, CultureInfo.InvariantCulture, out da)
                    && decimal.TryParse(sb.Replace(",", ""), NumberStyles.Any, CultureInfo.InvariantCulture, out db)) r = da.CompareTo(db);
                else r = string.Compare(sa, sb, StringComparison.CurrentCultureIgnoreCase);
                return ascending ? r : -r;
            }
        }
    }
}
