// Stands in for the Excel interop assembly: a workbook of worksheets, read and written through
// NPOI (xlsx and xls) or as plain text (csv); an HTML table is read as a sheet, as Excel opens it.
using System;
using System.IO;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Workbook
    {
        dynamic ActiveSheet { get; }
        Sheets Worksheets { get; }
        void SaveAs(object Filename = null, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange,
            object ConflictResolution = null, object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null);
        void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null);
        void Activate();
    }

    public class Workbook : _Workbook
    {
        private readonly Application application;
        private string path;
        // The workbook read from a file: a save writes the cells into it, so that what the stand-in does not read
        // (widths, fonts, fills, merges) stays in the file as Excel keeps it.
        private IWorkbook read;
        internal Worksheet active;

        internal Workbook(Application application)
        {
            this.application = application;
            Worksheets = new Sheets(this);
            active = Worksheets.Add();
        }

        private Workbook(Application application, bool empty)
        {
            this.application = application;
            Worksheets = new Sheets(this);
        }

        public Application Application => application;

        public Sheets Worksheets { get; private set; }

        public Sheets Sheets => Worksheets;

        public dynamic ActiveSheet => active;

        public string FullName => path;

        public void Activate()
        {
        }

        /// <summary>Reads a workbook file: every sheet with its cell values.</summary>
        internal static Workbook Load(Application application, string file)
        {
            Workbook book = new Workbook(application, true) { path = file };
            if (file.EndsWith(".csv", StringComparison.OrdinalIgnoreCase))
            {
                Worksheet sheet = book.Worksheets.Add();
                sheet.Name = Path.GetFileNameWithoutExtension(file);
                string[] lines = File.ReadAllLines(file);
                for (int r = 0; r < lines.Length; r++)
                {
                    string[] parts = lines[r].Split(',');
                    for (int c = 0; c < parts.Length; c++)
                    {
                        sheet.SetValue(r + 1, c + 1, parts[c].Trim('"'));
                    }
                }
                book.active = sheet;
                return book;
            }
            if (file.EndsWith(".htm", StringComparison.OrdinalIgnoreCase) || file.EndsWith(".html", StringComparison.OrdinalIgnoreCase))
            {
                // An HTML table, as the program's exports write them for Excel to open: one row a <tr>, one cell a
                // <td>/<th> (a colspan takes its columns), the sheet named by the x:Name element if there is one.
                string html = File.ReadAllText(file);
                Worksheet sheet = book.Worksheets.Add();
                System.Text.RegularExpressions.Match name = System.Text.RegularExpressions.Regex.Match(html, "<x:Name>(.*?)</x:Name>");
                sheet.Name = name.Success ? name.Groups[1].Value : Path.GetFileNameWithoutExtension(file);
                System.Text.RegularExpressions.MatchCollection rows = System.Text.RegularExpressions.Regex.Matches(html, "<tr[^>]*>(.*?)</tr>", System.Text.RegularExpressions.RegexOptions.Singleline | System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                for (int r = 0; r < rows.Count; r++)
                {
                    int c = 1;
                    foreach (System.Text.RegularExpressions.Match cell in System.Text.RegularExpressions.Regex.Matches(rows[r].Groups[1].Value, "<t[dh]([^>]*)>(.*?)</t[dh]>", System.Text.RegularExpressions.RegexOptions.Singleline | System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                    {
                        string text = System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(cell.Groups[2].Value, "<[^>]*>", "")).Trim();
                        if (text.Length > 0)
                        {
                            sheet.SetValue(r + 1, c, text);
                        }
                        System.Text.RegularExpressions.Match span = System.Text.RegularExpressions.Regex.Match(cell.Groups[1].Value, "colspan=[\"']?(\\d+)");
                        c += span.Success ? int.Parse(span.Groups[1].Value) : 1;
                    }
                }
                book.active = sheet;
                return book;
            }
            using (FileStream stream = File.OpenRead(file))
            {
                IWorkbook source = WorkbookFactory.Create(stream);
                book.read = source;
                for (int s = 0; s < source.NumberOfSheets; s++)
                {
                    ISheet from = source.GetSheetAt(s);
                    Worksheet sheet = book.Worksheets.Add(null, book.Worksheets.Count == 0 ? null : book.Worksheets[book.Worksheets.Count]);
                    sheet.Name = from.SheetName;
                    for (int r = from.FirstRowNum; r <= from.LastRowNum; r++)
                    {
                        IRow row = from.GetRow(r);
                        if (row == null)
                        {
                            continue;
                        }
                        foreach (ICell cell in row.Cells)
                        {
                            sheet.SetValue(r + 1, cell.ColumnIndex + 1, ReadCell(cell));
                        }
                    }
                }
            }
            book.active = book.Worksheets.Count == 0 ? book.Worksheets.Add() : book.Worksheets[1];
            return book;
        }

        private static object ReadCell(ICell cell)
        {
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.Numeric:
                    return DateUtil.IsCellDateFormatted(cell) ? (object)cell.DateCellValue : cell.NumericCellValue;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                case CellType.Blank:
                    return null;
                default:
                    return cell.StringCellValue;
            }
        }

        public void SaveAs(object Filename = null, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange,
            object ConflictResolution = null, object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            path = Filename as string ?? path;
            Write(path, FileFormat is XlFileFormat format ? format : (XlFileFormat?)null);
        }

        public void Save()
        {
            Write(path, null);
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (SaveChanges is bool save && save)
            {
                path = Filename as string ?? path;
                if (path != null)
                {
                    Write(path, null);
                }
            }
            application.Workbooks.Remove(this);
        }

        /// <summary>Writes every sheet to the file, in the format its name or the caller asks for.</summary>
        private void Write(string file, XlFileFormat? format)
        {
            if (string.IsNullOrEmpty(file))
            {
                throw new InvalidOperationException("The workbook has no file name.");
            }
            if (format == XlFileFormat.xlCSV || (format == null && file.EndsWith(".csv", StringComparison.OrdinalIgnoreCase)))
            {
                StringBuilder text = new StringBuilder();
                Worksheet sheet = active ?? Worksheets[1];
                for (int r = 1; r <= sheet.LastRow; r++)
                {
                    for (int c = 1; c <= sheet.LastColumn; c++)
                    {
                        text.Append(c > 1 ? "," : "").Append(Convert.ToString(sheet.GetValue(r, c)));
                    }
                    text.AppendLine();
                }
                File.WriteAllText(file, text.ToString());
                return;
            }
            bool xls = format == XlFileFormat.xlExcel8 || format == XlFileFormat.xlWorkbookNormal
                || (format == null && file.EndsWith(".xls", StringComparison.OrdinalIgnoreCase));
            IWorkbook target = read != null && read is HSSFWorkbook == xls ? read : xls ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            for (int i = target.NumberOfSheets - 1; i >= 0; i--)
            {
                if (Worksheets.get_Item(target.GetSheetName(i)) == null)
                {
                    target.RemoveSheetAt(i);
                }
            }
            foreach (Worksheet sheet in Worksheets)
            {
                sheet.WriteTo(target);
            }
            using (FileStream stream = File.Create(file))
            {
                target.Write(stream);
            }
        }
    }
}
