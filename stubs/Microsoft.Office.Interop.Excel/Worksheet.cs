// Stands in for the Excel interop assembly: a worksheet that keeps its cells' values and styles.
using System;
using System.Collections.Generic;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Worksheet
    {
        string Name { get; set; }
        Range Cells { get; }
        Range Columns { get; }
        Range Rows { get; }
        Range Range { get; }
        Range UsedRange { get; }
        Range get_Range(object Cell1, object Cell2 = null);
        void Activate();
    }

    /// <summary>One cell's value and style.</summary>
    internal class CellData
    {
        public object Value;
        public bool Bold;
        public bool Italic;
        public double FontSize;
        public string FontName;
        public object FontColor;
        public object FillColor;
        public object NumberFormat;
        public object HorizontalAlignment;
        public bool Bordered;
    }

    public class Worksheet : _Worksheet
    {
        internal readonly Dictionary<long, CellData> cells = new Dictionary<long, CellData>();
        internal readonly Dictionary<int, double> columnWidths = new Dictionary<int, double>();
        internal readonly List<int[]> merged = new List<int[]>();
        // Styles set on whole rows or columns (top, left, bottom, right): a cell made there later takes them, as Excel formats a row or column.
        internal readonly List<KeyValuePair<int[], Action<CellData>>> lineStyles = new List<KeyValuePair<int[], Action<CellData>>>();
        private readonly Workbook book;
        internal Range selection;

        internal Worksheet(Workbook book, string name)
        {
            this.book = book;
            Name = name;
        }

        public string Name { get; set; }

        public Workbook Parent => book;

        internal int LastRow { get; private set; }

        internal int LastColumn { get; private set; }

        public Range Cells => new Range(this, 1, 1, Range.MaxRows, Range.MaxColumns);

        public Range Columns => Cells;

        public Range Rows => Cells;

        public Range Range => Cells;

        public Range UsedRange => new Range(this, 1, 1, Math.Max(LastRow, 1), Math.Max(LastColumn, 1));

        public Range get_Range(object Cell1, object Cell2 = null)
        {
            return Cells[Cell1, Cell2];
        }

        public void Activate()
        {
            book.active = this;
        }

        public void Select(object Replace = null)
        {
            book.active = this;
        }

        /// <summary>Puts a copy of this sheet, with its cells, before or after the given sheet.</summary>
        public void Copy(object Before = null, object After = null)
        {
            Worksheet target = (After ?? Before) as Worksheet;
            Workbook into = target?.book ?? book;
            Worksheet copy = Before is Worksheet ? into.Worksheets.Add(Before) : into.Worksheets.Add(null, target);
            copy.Name = Name;
            foreach (var pair in cells)
            {
                CellData d = pair.Value;
                copy.Cell((int)(pair.Key >> 16), (int)(pair.Key & 0xFFFF), true).Value = d.Value;
                copy.cells[pair.Key] = new CellData { Value = d.Value, Bold = d.Bold, Italic = d.Italic, FontSize = d.FontSize, FontName = d.FontName, FontColor = d.FontColor, FillColor = d.FillColor, NumberFormat = d.NumberFormat, HorizontalAlignment = d.HorizontalAlignment, Bordered = d.Bordered };
            }
            foreach (var width in columnWidths)
            {
                copy.columnWidths[width.Key] = width.Value;
            }
        }

        /// <summary>Writes the clipboard's text (tab-separated rows) from the selected cell on.</summary>
        public void Paste(object Destination = null, object Link = null)
        {
            Range at = Destination as Range ?? selection ?? Cells[1, 1];
            string text = System.Windows.Forms.Clipboard.GetText();
            string[] lines = text.Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
            for (int r = 0; r < lines.Length; r++)
            {
                string[] values = lines[r].Split('\t');
                for (int c = 0; c < values.Length; c++)
                {
                    SetValue(at.Row + r, at.Column + c, values[c]);
                }
            }
        }

        public void Delete()
        {
            book.Worksheets.Remove(this);
        }

        public void SaveAs(string Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, object AddToMru = null, object TextCodepage = null,
            object TextVisualLayout = null, object Local = null)
        {
            book.active = this;
            book.SaveAs(Filename, FileFormat);
        }

        internal static long Key(int row, int column)
        {
            return ((long)row << 16) | (uint)column;
        }

        internal CellData Cell(int row, int column, bool create)
        {
            CellData data;
            if (!cells.TryGetValue(Key(row, column), out data) && create)
            {
                data = new CellData();
                cells[Key(row, column)] = data;
                foreach (var line in lineStyles)
                {
                    if (row >= line.Key[0] && row <= line.Key[2] && column >= line.Key[1] && column <= line.Key[3])
                    {
                        line.Value(data);
                    }
                }
                LastRow = Math.Max(LastRow, row);
                LastColumn = Math.Max(LastColumn, column);
            }
            return data;
        }

        internal object GetValue(int row, int column)
        {
            return Cell(row, column, false)?.Value;
        }

        internal void SetValue(int row, int column, object value)
        {
            Cell(row, column, true).Value = value;
        }

        /// <summary>Moves the cells at or after a row (or column) by the given count.</summary>
        internal void Shift(int fromRow, int fromColumn, int rows, int columns)
        {
            var moved = new List<KeyValuePair<long, CellData>>();
            foreach (var pair in cells)
            {
                int r = (int)(pair.Key >> 16), c = (int)(pair.Key & 0xFFFF);
                if ((rows != 0 && r >= fromRow) || (columns != 0 && c >= fromColumn))
                {
                    moved.Add(pair);
                }
            }
            foreach (var pair in moved)
            {
                cells.Remove(pair.Key);
            }
            foreach (var pair in moved)
            {
                int r = (int)(pair.Key >> 16) + rows, c = (int)(pair.Key & 0xFFFF) + columns;
                if (r >= 1 && c >= 1)
                {
                    cells[Key(r, c)] = pair.Value;
                }
            }
        }

        /// <summary>Writes the sheet with its values and the styles NPOI can carry.</summary>
        internal void WriteTo(IWorkbook target)
        {
            ISheet sheet = target.GetSheet(Name) ?? target.CreateSheet(Name);
            // A sheet read from the file keeps its formats; its old values go, so that no moved or cleared value stays.
            for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
            {
                foreach (ICell old in sheet.GetRow(r)?.Cells ?? new List<ICell>())
                {
                    old.SetCellType(CellType.Blank);
                }
            }
            var styles = new Dictionary<string, ICellStyle>();
            foreach (var pair in cells)
            {
                int r = (int)(pair.Key >> 16) - 1, c = (int)(pair.Key & 0xFFFF) - 1;
                IRow row = sheet.GetRow(r) ?? sheet.CreateRow(r);
                ICell cell = row.GetCell(c) ?? row.CreateCell(c);
                CellData data = pair.Value;
                object value = data.Value;
                if (value == null)
                {
                }
                else if (value is DateTime date)
                {
                    cell.SetCellValue(date);
                }
                else if (value is bool flag)
                {
                    cell.SetCellValue(flag);
                }
                else if (value is IConvertible && !(value is string) && !(value is char))
                {
                    cell.SetCellValue(Convert.ToDouble(value));
                }
                else
                {
                    string text = Convert.ToString(value);
                    if (text.StartsWith("="))
                    {
                        cell.SetCellFormula(text.Substring(1));
                    }
                    else
                    {
                        cell.SetCellValue(text);
                    }
                }
                string styleKey = data.Bold + "|" + data.Italic + "|" + data.FontSize + "|" + data.NumberFormat + "|" + data.HorizontalAlignment + "|" + data.Bordered;
                if (styleKey != "False|False|0|||False")
                {
                    ICellStyle style;
                    if (!styles.TryGetValue(styleKey, out style))
                    {
                        style = target.CreateCellStyle();
                        IFont font = target.CreateFont();
                        font.IsBold = data.Bold;
                        font.IsItalic = data.Italic;
                        if (data.FontSize > 0)
                        {
                            font.FontHeightInPoints = data.FontSize;
                        }
                        style.SetFont(font);
                        if (data.NumberFormat != null)
                        {
                            style.DataFormat = target.CreateDataFormat().GetFormat(Convert.ToString(data.NumberFormat));
                        }
                        if (data.HorizontalAlignment != null)
                        {
                            int align = Convert.ToInt32(data.HorizontalAlignment);
                            style.Alignment = align == (int)XlHAlign.xlHAlignCenter ? HorizontalAlignment.Center
                                : align == (int)XlHAlign.xlHAlignRight ? HorizontalAlignment.Right
                                : align == (int)XlHAlign.xlHAlignLeft ? HorizontalAlignment.Left : HorizontalAlignment.General;
                        }
                        if (data.Bordered)
                        {
                            style.BorderTop = style.BorderBottom = style.BorderLeft = style.BorderRight = BorderStyle.Thin;
                        }
                        styles[styleKey] = style;
                    }
                    cell.CellStyle = style;
                }
            }
            foreach (var width in columnWidths)
            {
                sheet.SetColumnWidth(width.Key - 1, (int)Math.Min(255 * 256, width.Value * 256));
            }
            foreach (int[] m in merged)
            {
                sheet.AddMergedRegion(new CellRangeAddress(m[0] - 1, m[2] - 1, m[1] - 1, m[3] - 1));
            }
        }
    }
}
