// Stands in for DevExpress (DevExpress.XtraPrinting export options, DevExpress.Export events and
// DevExpress.Export.Xl cell formatting): the options and the sheet-header and cell hooks that a
// grid export to Excel takes, written from the program's calls.
using System;
using System.Collections.Generic;
using DevExpress.Export.Xl;
using DevExpress.Printing.ExportHelpers;
using DevExpress.Utils;

namespace DevExpress.Export
{
    public enum ExportType { Default = 0, DataAware = 1, WYSIWYG = 2 }
    public enum LayoutMode { Standard = 0, Table = 1 }
    public enum UnboundExpressionExportMode { AsValue = 0, AsFormula = 1 }
    public enum SheetAreaType { Header = 0, DataArea = 1, TotalFooter = 2, GroupHeader = 3 }

    public delegate void CustomizeCellEventHandler(CustomizeCellEventArgs e);
    public delegate void CustomizeSheetHeaderEventHandler(ContextEventArgs e);

    /// <summary>One cell being written: where it is, its value, and a formatting the handler may change.</summary>
    public class CustomizeCellEventArgs : EventArgs
    {
        public SheetAreaType AreaType { get; internal set; }
        public int RowHandle { get; internal set; }
        internal object Value { get; set; }
        public XlFormattingObject Formatting { get; set; } = new XlFormattingObject();
        public bool Handled { get; set; }
    }

    /// <summary>The rows written above the grid's own rows.</summary>
    public class ContextEventArgs : EventArgs
    {
        internal ContextEventArgs(ISheetHeaderFooterExportContext context) { ExportContext = context; }
        public ISheetHeaderFooterExportContext ExportContext { get; }
    }
}

namespace DevExpress.Export.Xl
{
    public enum XlHorizontalAlignment { General = 0, Left = 1, Center = 2, Right = 3, Fill = 4, Justify = 5 }
    public enum XlVerticalAlignment { Top = 0, Center = 1, Bottom = 2, Justify = 3 }

    public struct XlCellPosition
    {
        public XlCellPosition(int column, int row) { Column = column; Row = row; }
        public int Column { get; }
        public int Row { get; }
    }

    public class XlCellRange
    {
        public XlCellRange(XlCellPosition topLeft, XlCellPosition bottomRight) { TopLeft = topLeft; BottomRight = bottomRight; }
        public XlCellPosition TopLeft { get; }
        public XlCellPosition BottomRight { get; }
    }

    public class XlCellFont
    {
        public bool Bold { get; set; }
        public double Size { get; set; }
    }

    public class XlCellAlignment
    {
        public XlHorizontalAlignment HorizontalAlignment { get; set; }
        public XlVerticalAlignment VerticalAlignment { get; set; }
    }

    public class XlFormattingObject
    {
        public XlCellFont Font { get; set; } = new XlCellFont();
        public XlCellAlignment Alignment { get; set; }
    }
}

namespace DevExpress.Printing.ExportHelpers
{
    public class CellObject
    {
        public object Value { get; set; }
        public XlFormattingObject Formatting { get; set; }
    }

    /// <summary>Takes the rows and merges written above a sheet's data.</summary>
    public interface ISheetHeaderFooterExportContext
    {
        void AddRow(CellObject[] cells);
        void AddEmptyRow();
        void MergeCells(XlCellRange range);
    }

    internal class SheetHeaderContext : ISheetHeaderFooterExportContext
    {
        internal readonly List<CellObject[]> Rows = new List<CellObject[]>();
        internal readonly List<XlCellRange> Merges = new List<XlCellRange>();
        public void AddRow(CellObject[] cells) { Rows.Add(cells ?? new CellObject[0]); }
        public void AddEmptyRow() { Rows.Add(new CellObject[0]); }
        public void MergeCells(XlCellRange range) { Merges.Add(range); }
    }
}

namespace DevExpress.XtraPrinting
{
    /// <summary>Options of an Excel export of a grid, with the sheet-header and cell hooks.</summary>
    public class ExcelExportOptions
    {
        public string SheetName { get; set; } = "Sheet";
        public Export.ExportType ExportType { get; set; }
        public Export.LayoutMode LayoutMode { get; set; }
        public Export.UnboundExpressionExportMode UnboundExpressionExportMode { get; set; }
        public DefaultBoolean AllowGrouping { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowTotalSummaries { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowHyperLinks { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowFixedColumnHeaderPanel { get; set; } = DefaultBoolean.Default;
        public event Export.CustomizeCellEventHandler CustomizeCell;
        public event Export.CustomizeSheetHeaderEventHandler CustomizeSheetHeader;

        internal void RaiseCustomizeCell(Export.CustomizeCellEventArgs e) { CustomizeCell?.Invoke(e); }
        internal void RaiseCustomizeSheetHeader(Export.ContextEventArgs e) { CustomizeSheetHeader?.Invoke(e); }
    }

    public class XlsExportOptionsEx : ExcelExportOptions { }
    public class XlsxExportOptionsEx : ExcelExportOptions { }
}
