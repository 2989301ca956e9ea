// Stands in for the ReoGrid spreadsheet control (unvell.ReoGrid): reads and writes workbooks as
// Excel 2007 (.xlsx) files through NPOI, and as CSV. Written from the program's calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Graphics;

namespace unvell.ReoGrid.IO
{
    public enum FileFormat { Excel2007 }

    internal static class ExcelIO
    {
        // Column widths and row heights are pixels in the sheet; Excel counts 1/256 characters and points.
        const double PixelsPerChar = 7.0;

        public static void Save(IList<Worksheet> sheets, string path, FileFormat format, bool valuesAsText = false)
        {
            var book = new XSSFWorkbook();
            var styles = new Dictionary<string, ICellStyle>();
            foreach (var sheet in sheets)
            {
                var xs = book.CreateSheet(string.IsNullOrEmpty(sheet.Name) ? "Sheet" + (book.NumberOfSheets + 1) : sheet.Name);
                for (int c = 0; c < sheet.ColumnCount && c <= 255; c++)
                {
                    var h = sheet.cols[c];
                    xs.SetColumnWidth(c, Math.Min(255 * 256, (int)(h.Width / PixelsPerChar * 256)));
                    if (!h.IsVisible) xs.SetColumnHidden(c, true);
                }
                foreach (var cell in sheet.cells.Values.OrderBy(c => c.Row).ThenBy(c => c.Column))
                {
                    if (cell.Column > 16383 || cell.IsHiddenByMerge && cell.data == null) continue;
                    var row = xs.GetRow(cell.Row) ?? xs.CreateRow(cell.Row);
                    var xc = row.CreateCell(cell.Column);
                    var text = sheet.GetCellText(cell.Row, cell.Column);
                    string numberFormat = null;
                    if (valuesAsText) { if (cell.data != null) xc.SetCellValue(text); }
                    else WriteValue(xc, cell, out numberFormat);
                    xc.CellStyle = StyleFor(book, styles, sheet, cell, numberFormat);
                    if (cell.IsMergedCell)
                        xs.AddMergedRegion(new CellRangeAddress(cell.Row, cell.Row + cell.rowspan - 1, cell.Column, cell.Column + cell.colspan - 1));
                }
                for (int r = 0; r < sheet.RowCount; r++)
                {
                    var h = sheet.rows[r];
                    if (h.Height == 20 && h.IsVisible) continue;
                    var row = xs.GetRow(r) ?? xs.CreateRow(r);
                    row.HeightInPoints = h.Height * 0.75f;
                    if (!h.IsVisible) row.ZeroHeight = true;
                }
                if (sheet.FreezeArea != FreezeArea.None) xs.CreateFreezePane(sheet.FreezePos.Col, sheet.FreezePos.Row);
            }
            using (var fs = new FileStream(path, FileMode.Create, FileAccess.Write)) book.Write(fs);
        }

        static void WriteValue(ICell xc, Cell cell, out string numberFormat)
        {
            numberFormat = null;
            var d = cell.data;
            if (cell.Formula != null)
            {
                // A formula read from a file goes back as a formula, with its last value kept beside it.
                xc.SetCellFormula(cell.Formula);
                if (d is string fs) xc.SetCellValue(fs);
                else if (NumberDataFormatter.TryNumber(d, out var fv)) xc.SetCellValue(fv);
                return;
            }
            switch (d)
            {
                case null: return;
                case bool b: xc.SetCellValue(b); return;
                case DateTime dt:
                    xc.SetCellValue(dt);
                    numberFormat = "dd/MM/yyyy";
                    return;
                case string s when cell.DataFormat != CellDataFormatFlag.Number:
                    // Text stays text; in a number-formatted cell a numeric text goes out as the number.
                    xc.SetCellValue(s); return;
            }
            if (cell.DataFormat != CellDataFormatFlag.Text && NumberDataFormatter.TryNumber(d, out var n))
            {
                xc.SetCellValue(n);
                if (cell.DataFormat == CellDataFormatFlag.Number)
                {
                    var a = cell.DataFormatArgs as NumberDataFormatter.NumberFormatArgs ?? new NumberDataFormatter.NumberFormatArgs();
                    var f = (a.UseSeparator ? "#,##0" : "0") + (a.DecimalPlaces > 0 ? "." + new string('0', a.DecimalPlaces) : "");
                    numberFormat = a.NegativeStyle.HasFlag(NumberDataFormatter.NumberNegativeStyle.Brackets) ? f + ";(" + f + ")" : f;
                }
                return;
            }
            xc.SetCellValue(Convert.ToString(d, CultureInfo.CurrentCulture));
        }

        static ICellStyle StyleFor(XSSFWorkbook book, Dictionary<string, ICellStyle> cache, Worksheet sheet, Cell cell, string numberFormat)
        {
            var s = sheet.GetCellStyle(cell.Row, cell.Column);
            var key = string.Join("|", s.BackColor, s.TextColor, s.FontName, s.FontSize, s.Bold, s.Italic, s.Underline, s.HAlign, s.VAlign,
                s.TextWrapMode, cell.DataFormat == CellDataFormatFlag.Text, numberFormat,
                B(cell.borderTop), B(cell.borderBottom), B(cell.borderLeft), B(cell.borderRight));
            if (cache.TryGetValue(key, out var style)) return style;
            var xs = (XSSFCellStyle)book.CreateCellStyle();
            var font = (XSSFFont)book.CreateFont();
            font.FontName = s.FontName ?? "Calibri";
            font.FontHeightInPoints = (short)Math.Max(1, Math.Round(s.FontSize));
            font.IsBold = s.Bold; font.IsItalic = s.Italic;
            if (s.Underline) font.Underline = FontUnderlineType.Single;
            if (!s.TextColor.IsTransparent) font.SetColor(new XSSFColor(new[] { s.TextColor.R, s.TextColor.G, s.TextColor.B }));
            xs.SetFont(font);
            if (!s.BackColor.IsTransparent)
            {
                xs.SetFillForegroundColor(new XSSFColor(new[] { s.BackColor.R, s.BackColor.G, s.BackColor.B }));
                xs.FillPattern = FillPattern.SolidForeground;
            }
            xs.Alignment = s.HAlign == ReoGridHorAlign.Left ? HorizontalAlignment.Left : s.HAlign == ReoGridHorAlign.Center ? HorizontalAlignment.Center
                : s.HAlign == ReoGridHorAlign.Right ? HorizontalAlignment.Right : HorizontalAlignment.General;
            xs.VerticalAlignment = s.VAlign == ReoGridVerAlign.Top ? VerticalAlignment.Top : s.VAlign == ReoGridVerAlign.Bottom ? VerticalAlignment.Bottom : VerticalAlignment.Center;
            xs.WrapText = s.TextWrapMode != TextWrapMode.NoWrap;
            if (cell.DataFormat == CellDataFormatFlag.Text) xs.DataFormat = book.CreateDataFormat().GetFormat("@");
            else if (numberFormat != null) xs.DataFormat = book.CreateDataFormat().GetFormat(numberFormat);
            SetBorder(cell.borderTop, v => xs.BorderTop = v, c => xs.SetTopBorderColor(c));
            SetBorder(cell.borderBottom, v => xs.BorderBottom = v, c => xs.SetBottomBorderColor(c));
            SetBorder(cell.borderLeft, v => xs.BorderLeft = v, c => xs.SetLeftBorderColor(c));
            SetBorder(cell.borderRight, v => xs.BorderRight = v, c => xs.SetRightBorderColor(c));
            return cache[key] = xs;
        }

        static string B(RangeBorderStyle b) => b.Style + b.Color.ToString();

        static void SetBorder(RangeBorderStyle b, Action<BorderStyle> line, Action<XSSFColor> color)
        {
            if (b.Style == BorderLineStyle.None) return;
            line(BorderStyle.Thin);
            color(new XSSFColor(new[] { b.Color.R, b.Color.G, b.Color.B }));
        }


        /// <summary>Reads every sheet of an .xlsx (or .xls) file: values, fonts, colors, alignment, merges and sizes.</summary>
        public static List<Worksheet> Load(Stream stream)
        {
            var book = WorkbookFactory.Create(stream);
            var result = new List<Worksheet>();
            for (int i = 0; i < book.NumberOfSheets; i++)
            {
                var xs = book.GetSheetAt(i);
                int lastRow = xs.LastRowNum, lastCol = 0;
                for (int r = xs.FirstRowNum; r <= lastRow; r++) lastCol = Math.Max(lastCol, xs.GetRow(r)?.LastCellNum ?? 0);
                var sheet = new Worksheet(xs.SheetName, Math.Max(200, lastRow + 1), Math.Max(100, lastCol));
                for (int c = 0; c < Math.Max(lastCol, 1); c++)
                {
                    sheet.cols[c].Width = (ushort)Math.Min(ushort.MaxValue, xs.GetColumnWidth(c) / 256.0 * PixelsPerChar);
                    sheet.cols[c].IsVisible = !xs.IsColumnHidden(c);
                }
                for (int r = xs.FirstRowNum; r <= lastRow; r++)
                {
                    var row = xs.GetRow(r);
                    if (row == null) continue;
                    if (row.Height != xs.DefaultRowHeight) sheet.rows[r].Height = (ushort)(row.HeightInPoints / 0.75f);
                    if (row.ZeroHeight) sheet.rows[r].IsVisible = false;
                    foreach (var xc in row.Cells) ReadCell(book, sheet, xc);
                }
                for (int m = 0; m < xs.NumMergedRegions; m++)
                {
                    var a = xs.GetMergedRegion(m);
                    sheet.MergeRange(new RangePosition(a.FirstRow, a.FirstColumn, a.LastRow - a.FirstRow + 1, a.LastColumn - a.FirstColumn + 1));
                }
                sheet.dataVersion++;
                result.Add(sheet);
            }
            return result;
        }

        static void ReadCell(IWorkbook book, Worksheet sheet, ICell xc)
        {
            var cell = sheet.CreateAndGetCell(xc.RowIndex, xc.ColumnIndex);
            var type = xc.CellType == CellType.Formula ? xc.CachedFormulaResultType : xc.CellType;
            if (xc.CellType == CellType.Formula) cell.Formula = xc.CellFormula;
            var st = xc.CellStyle;
            switch (type)
            {
                case CellType.Numeric:
                    if (DateUtil.IsCellDateFormatted(xc)) { cell.data = xc.DateCellValue; cell.DataFormat = CellDataFormatFlag.DateTime; }
                    else
                    {
                        cell.data = xc.NumericCellValue;
                        var f = st?.GetDataFormatString() ?? "General";
                        if (f != "General")
                        {
                            var dot = f.IndexOf('.');
                            cell.DataFormat = CellDataFormatFlag.Number;
                            cell.DataFormatArgs = new NumberDataFormatter.NumberFormatArgs
                            {
                                DecimalPlaces = (short)(dot < 0 ? 0 : f.Skip(dot + 1).TakeWhile(ch => ch == '0').Count()),
                                UseSeparator = f.Contains(","),
                                NegativeStyle = f.Contains("(") ? NumberDataFormatter.NumberNegativeStyle.Brackets : NumberDataFormatter.NumberNegativeStyle.Minus,
                            };
                        }
                    }
                    break;
                case CellType.String: cell.data = xc.StringCellValue; break;
                case CellType.Boolean: cell.data = xc.BooleanCellValue; break;
            }
            if (st == null || st.Index == 0) return;
            if (st.GetDataFormatString() == "@") cell.DataFormat = CellDataFormatFlag.Text;
            var font = st.GetFont(book);
            var ws = new WorksheetRangeStyle { FontName = font.FontName, FontSize = (float)font.FontHeightInPoints, Bold = font.IsBold, Italic = font.IsItalic };
            if (font.Underline != FontUnderlineType.None) ws.Underline = true;
            if (font is XSSFFont xf && xf.GetXSSFColor() != null && xf.GetXSSFColor().RGB != null) ws.TextColor = Rgb(xf.GetXSSFColor().RGB);
            if (st.FillPattern == FillPattern.SolidForeground && st.FillForegroundColorColor?.RGB != null) ws.BackColor = Rgb(st.FillForegroundColorColor.RGB);
            switch (st.Alignment)
            {
                case HorizontalAlignment.Left: ws.HAlign = ReoGridHorAlign.Left; break;
                case HorizontalAlignment.Center: ws.HAlign = ReoGridHorAlign.Center; break;
                case HorizontalAlignment.Right: ws.HAlign = ReoGridHorAlign.Right; break;
            }
            ws.VAlign = st.VerticalAlignment == VerticalAlignment.Top ? ReoGridVerAlign.Top : st.VerticalAlignment == VerticalAlignment.Bottom ? ReoGridVerAlign.Bottom : ReoGridVerAlign.Middle;
            if (st.WrapText) ws.TextWrapMode = TextWrapMode.WordWrap;
            (cell.ownStyle = new WorksheetRangeStyle()).CopyFrom(ws);
            if (st.BorderTop != BorderStyle.None) cell.borderTop = RangeBorderStyle.BlackSolid;
            if (st.BorderBottom != BorderStyle.None) cell.borderBottom = RangeBorderStyle.BlackSolid;
            if (st.BorderLeft != BorderStyle.None) cell.borderLeft = RangeBorderStyle.BlackSolid;
            if (st.BorderRight != BorderStyle.None) cell.borderRight = RangeBorderStyle.BlackSolid;
        }

        static SolidColor Rgb(byte[] rgb) => rgb.Length >= 4 ? new SolidColor(255, rgb[1], rgb[2], rgb[3]) : new SolidColor(rgb[0], rgb[1], rgb[2]);
    }
}
