// Stands in for DevExpress (DevExpress.XtraGrid summaries): a summary item sums, counts, averages
// or takes the least or greatest value of a column over the rows of its view.
using System;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }

        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
        internal Columns.GridColumn Column { get; set; }

        /// <summary>The value over all data rows of the view, worked out when asked for.</summary>
        public object SummaryValue => Column?.View?.ComputeSummary(this);

        public string GetDisplayText(object value)
        {
            if (value == null) return "";
            if (string.IsNullOrEmpty(DisplayFormat)) return Convert.ToString(value);
            string fmt = DisplayFormat.Contains("{") ? DisplayFormat : "{0:" + DisplayFormat + "}";
            try { return string.Format(fmt, value); } catch (FormatException) { return Convert.ToString(value); }
        }
    }

}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridColumnSummaryItemCollection : List<GridColumnSummaryItem>
    {
        readonly GridColumn column;
        public GridColumnSummaryItemCollection(GridColumn column) { this.column = column; }

        public new void Add(GridColumnSummaryItem item)
        {
            if (string.IsNullOrEmpty(item.FieldName)) item.FieldName = column.FieldName;
            item.Column = column;
            base.Add(item);
            column.View?.LayoutChanged();
        }

        public GridColumnSummaryItem Add(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            var item = new GridColumnSummaryItem(summaryType, fieldName, displayFormat);
            Add(item);
            return item;
        }
    }
}
