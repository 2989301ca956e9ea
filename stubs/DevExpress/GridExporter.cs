// Stands in for DevExpress (the grid exports of DevExpress.XtraPrinting): writes the visible
// columns and rows of a grid view, with its column summaries, to xlsx or xls (through NPOI),
// pdf, csv, html or rtf files.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using DevExpress.Export;
using DevExpress.Export.Xl;
using DevExpress.Printing.ExportHelpers;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace DevExpress.XtraPrinting
{
    internal static class GridExporter
    {
        /// <summary>The table to write: captions, then the shown text of every row, then the footer.</summary>
        static List<string[]> Table(ColumnView view, out List<GridColumn> columns, out string[] footer)
        {
            columns = view?.VisibleColumns.ToList() ?? new List<GridColumn>();
            var rows = new List<string[]> { columns.Select(c => c.Caption).ToArray() };
            for (int h = 0; h < (view?.DataRowCount ?? 0); h++)
                rows.Add(columns.Select(c => view.GetRowCellDisplayText(h, c)).ToArray());
            footer = columns.Select(c => view.GetFooterText(c)).ToArray();
            if (footer.All(string.IsNullOrEmpty)) footer = null;
            return rows;
        }

        static bool IsNumber(object v) => v is sbyte || v is byte || v is short || v is ushort || v is int || v is uint || v is long || v is ulong || v is float || v is double || v is decimal;

        internal static void ToExcel(ColumnView view, string path, bool xlsx, ExcelExportOptions options)
        {
            var ex = options;
            IWorkbook book = xlsx ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            string name = string.IsNullOrEmpty(options?.SheetName) ? "Sheet" : options.SheetName;
            ISheet sheet = book.CreateSheet(WorkbookUtil.CreateSafeSheetName(name));
            int r = 0;

            var header = new SheetHeaderContext();
            ex?.RaiseCustomizeSheetHeader(new ContextEventArgs(header));
            foreach (var cells in header.Rows)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < cells.Length; c++)
                    if (cells[c] != null) WriteCell(book, row.CreateCell(c), cells[c].Value, cells[c].Formatting);
                r++;
            }
            foreach (var m in header.Merges)
                sheet.AddMergedRegion(new CellRangeAddress(m.TopLeft.Row, m.BottomRight.Row, m.TopLeft.Column, m.BottomRight.Column));

            var columns = view?.VisibleColumns.ToList() ?? new List<GridColumn>();
            IRow head = sheet.CreateRow(r++);
            for (int c = 0; c < columns.Count; c++)
            {
                var e = new CustomizeCellEventArgs { AreaType = SheetAreaType.Header, RowHandle = -1, Value = columns[c].Caption };
                e.Formatting.Font.Bold = true;
                ex?.RaiseCustomizeCell(e);
                WriteCell(book, head.CreateCell(c), e.Value, e.Formatting);
            }
            for (int h = 0; h < (view?.DataRowCount ?? 0); h++)
            {
                IRow row = sheet.CreateRow(r++);
                for (int c = 0; c < columns.Count; c++)
                {
                    object raw = view.GetRowCellValue(h, columns[c]);
                    string text = view.GetRowCellDisplayText(h, columns[c]);
                    bool asValue = IsNumber(raw);
                    var e = new CustomizeCellEventArgs { AreaType = SheetAreaType.DataArea, RowHandle = h, Value = asValue ? raw : text };
                    ex?.RaiseCustomizeCell(e);
                    WriteCell(book, row.CreateCell(c), e.Value, e.Formatting);
                }
            }
            if (view != null && ex?.ShowTotalSummaries != DefaultBoolean.False && columns.Any(c => view.GetFooterText(c).Length > 0))
            {
                IRow row = sheet.CreateRow(r++);
                for (int c = 0; c < columns.Count; c++)
                {
                    var item = columns[c].Summary.FirstOrDefault();
                    object v = item == null ? null : view.ComputeSummary(item);
                    var e = new CustomizeCellEventArgs { AreaType = SheetAreaType.TotalFooter, RowHandle = -1, Value = v };
                    e.Formatting.Font.Bold = true;
                    ex?.RaiseCustomizeCell(e);
                    WriteCell(book, row.CreateCell(c), e.Value, e.Formatting);
                }
            }
            for (int c = 0; c < columns.Count; c++) sheet.SetColumnWidth(c, Math.Min(255, Math.Max(8, columns[c].Width / 7)) * 256);
            using (var fs = File.Create(path)) book.Write(fs);
        }

        static void WriteCell(IWorkbook book, ICell cell, object value, XlFormattingObject formatting)
        {
            if (value == null || value is DBNull) { }
            else if (IsNumber(value)) cell.SetCellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
            else if (value is DateTime d) cell.SetCellValue(d.ToString("dd/MM/yyyy"));
            else if (value is bool b) cell.SetCellValue(b);
            else cell.SetCellValue(Convert.ToString(value));
            if (formatting == null) return;
            var f = formatting.Font;
            var a = formatting.Alignment;
            if ((f == null || (!f.Bold && f.Size <= 0)) && a == null) return;
            ICellStyle style = book.CreateCellStyle();
            if (f != null)
            {
                IFont font = book.CreateFont();
                font.IsBold = f.Bold;
                if (f.Size > 0) font.FontHeightInPoints = (short)f.Size;
                style.SetFont(font);
            }
            if (a != null)
            {
                style.Alignment = a.HorizontalAlignment == XlHorizontalAlignment.Center ? HorizontalAlignment.Center
                    : a.HorizontalAlignment == XlHorizontalAlignment.Right ? HorizontalAlignment.Right
                    : a.HorizontalAlignment == XlHorizontalAlignment.Left ? HorizontalAlignment.Left : HorizontalAlignment.General;
                style.VerticalAlignment = a.VerticalAlignment == XlVerticalAlignment.Top ? VerticalAlignment.Top
                    : a.VerticalAlignment == XlVerticalAlignment.Center ? VerticalAlignment.Center : VerticalAlignment.Bottom;
            }
            cell.CellStyle = style;
        }

        internal static void ToCsv(ColumnView view, string path)
        {
            var rows = Table(view, out _, out var footer);
            if (footer != null) rows.Add(footer);
            File.WriteAllLines(path, rows.Select(r => string.Join(",", r.Select(Csv))), Encoding.UTF8);
        }

        static string Csv(string s) => s.IndexOfAny(new[] { ',', '"', '\n', '\r' }) >= 0 ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;

        internal static void ToHtml(ColumnView view, string path)
        {
            var rows = Table(view, out _, out var footer);
            var sb = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\" cellspacing=\"0\">\n");
            for (int i = 0; i < rows.Count; i++)
                sb.Append("<tr>").Append(string.Concat(rows[i].Select(c => (i == 0 ? "<th>" : "<td>") + WebUtility.HtmlEncode(c) + (i == 0 ? "</th>" : "</td>")))).Append("</tr>\n");
            if (footer != null) sb.Append("<tr>").Append(string.Concat(footer.Select(c => "<td><b>" + WebUtility.HtmlEncode(c) + "</b></td>"))).Append("</tr>\n");
            sb.Append("</table></body></html>\n");
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        internal static void ToRtf(ColumnView view, string path)
        {
            var rows = Table(view, out var columns, out var footer);
            if (footer != null) rows.Add(footer);
            var sb = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\fs18" + "\n");
            foreach (var row in rows)
            {
                sb.Append(@"\trowd");
                int x = 0;
                for (int c = 0; c < row.Length; c++) { x += Math.Max(600, columns[c].Width * 15); sb.Append(@"\cellx").Append(x); }
                foreach (var cell in row) sb.Append(' ').Append(RtfText(cell)).Append(@"\cell");
                sb.Append(@"\row" + "\n");
            }
            sb.Append("}");
            File.WriteAllText(path, sb.ToString(), Encoding.ASCII);
        }

        static string RtfText(string s)
        {
            var sb = new StringBuilder();
            foreach (char ch in s)
            {
                if (ch == '\\' || ch == '{' || ch == '}') sb.Append('\\').Append(ch);
                else if (ch > 127) sb.Append(@"\u").Append((int)ch).Append('?');
                else sb.Append(ch);
            }
            return sb.ToString();
        }

        /// <summary>A plain PDF: the table as lines of text in Courier, on as many A4 landscape pages as it needs.</summary>
        internal static void ToPdf(ColumnView view, string path)
        {
            var rows = Table(view, out var columns, out var footer);
            if (footer != null) rows.Add(footer);
            var widths = Enumerable.Range(0, columns.Count).Select(c => Math.Min(30, rows.Max(r => r[c].Length))).ToArray();
            var lines = rows.Select(r => string.Join(" | ", r.Select((t, c) => (t.Length > widths[c] ? t.Substring(0, widths[c]) : t).PadRight(widths[c])))).ToList();
            const int perPage = 48;
            int pages = Math.Max(1, (lines.Count + perPage - 1) / perPage);
            int maxLen = Math.Max(1, lines.Count == 0 ? 1 : lines.Max(l => l.Length));
            double size = Math.Min(9, 800.0 / (maxLen * 0.6));
            var objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", Enumerable.Range(0, pages).Select(p => (4 + p * 2) + " 0 R")) + "] /Count " + pages + " >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Courier >>",
            };
            for (int p = 0; p < pages; p++)
            {
                var content = new StringBuilder("BT /F1 " + size.ToString("0.##", CultureInfo.InvariantCulture) + " Tf 20 570 Td " + (size * 1.2).ToString("0.##", CultureInfo.InvariantCulture) + " TL\n");
                foreach (var line in lines.Skip(p * perPage).Take(perPage))
                    content.Append('(').Append(PdfText(line)).Append(") Tj T*\n");
                content.Append("ET");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 842 595] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + p * 2) + " 0 R >>");
                objects.Add("<< /Length " + Encoding.ASCII.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream");
            }
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(Encoding.ASCII.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = Encoding.ASCII.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int o in offsets) pdf.Append(o.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            File.WriteAllText(path, pdf.ToString(), Encoding.ASCII);
        }

        static string PdfText(string s)
        {
            var sb = new StringBuilder();
            foreach (char ch in s)
            {
                if (ch == '(' || ch == ')' || ch == '\\') sb.Append('\\').Append(ch);
                else sb.Append(ch < 32 || ch > 126 ? '?' : ch);
            }
            return sb.ToString();
        }
    }
}
