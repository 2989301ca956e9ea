// Stands in for the Word interop assembly: a document of paragraphs and tables with its
// bookmarks, read and written as docx through NPOI, as plain HTML, or as a plain text PDF.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using NPOI.XWPF.UserModel;

namespace Microsoft.Office.Interop.Word
{
    public partial class Document
    {
        internal readonly List<string> paragraphs = new List<string>();
        internal readonly List<Table> tables = new List<Table>();
        private string path;

        internal Document(Application application)
        {
            Application = application;
            Bookmarks = new Bookmarks();
        }

        public Application Application { get; private set; }

        public Bookmarks Bookmarks { get; private set; }

        /// <summary>The whole document: its tables are the document's tables.</summary>
        public Range Content => new Range(this, tables);

        public Tables Tables => new Tables(tables);

        public string FullName => path;

        public void Activate()
        {
        }

        internal static Document Load(Application application, string file)
        {
            Document document = new Document(application) { path = file };
            if (!file.EndsWith(".docx", StringComparison.OrdinalIgnoreCase) || !File.Exists(file))
            {
                return document;
            }
            using (FileStream stream = File.OpenRead(file))
            {
                XWPFDocument source = new XWPFDocument(stream);
                foreach (XWPFParagraph paragraph in source.Paragraphs)
                {
                    document.paragraphs.Add(paragraph.Text);
                }
                for (int i = 0; i < source.Paragraphs.Count; i++)
                {
                    foreach (var mark in source.Document.body.GetPArray(i).GetBookmarkStartList())
                    {
                        document.Bookmarks.Add(new Bookmark(mark.name, new Range(document, new List<Table>())));
                    }
                }
                foreach (XWPFTable from in source.Tables)
                {
                    Table table = new Table(document);
                    foreach (XWPFTableRow row in from.Rows)
                    {
                        List<Cell> cells = new List<Cell>();
                        foreach (XWPFTableCell cell in row.GetTableCells())
                        {
                            cells.Add(new Cell(table, cell.GetText()));
                            foreach (var paragraph in cell.GetCTTc().GetPList())
                            {
                                foreach (var mark in paragraph.GetBookmarkStartList())
                                {
                                    document.Bookmarks.Add(new Bookmark(mark.name, new Range(document, new List<Table> { table })));
                                }
                            }
                        }
                        table.rows.Add(cells);
                    }
                    document.tables.Add(table);
                }
            }
            return document;
        }

        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password,
            ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts,
            ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding,
            ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks)
        {
            Write((string)FileName, FileFormat is WdSaveFormat format ? format : WdSaveFormat.wdFormatXMLDocument);
        }

        public void Save()
        {
            Write(path, WdSaveFormat.wdFormatXMLDocument);
        }

        public void ExportAsFixedFormat(string OutputFileName, WdExportFormat ExportFormat, bool OpenAfterExport,
            WdExportOptimizeFor OptimizeFor, WdExportRange Range, int From, int To, WdExportItem Item,
            bool IncludeDocProps, bool KeepIRM, WdExportCreateBookmarks CreateBookmarks, bool DocStructureTags,
            bool BitmapMissingFonts, bool UseISO19005_1, ref object FixedFormatExtClassPtr)
        {
            Write(OutputFileName, WdSaveFormat.wdFormatPDF);
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            if (SaveChanges is WdSaveOptions save && save == WdSaveOptions.wdSaveChanges && path != null)
            {
                Write(path, WdSaveFormat.wdFormatXMLDocument);
            }
            Application.Documents.Remove(this);
        }

        /// <summary>The document's text, a line a paragraph and a line a table row (cells tab-separated).</summary>
        private List<string> Lines()
        {
            List<string> lines = new List<string>(paragraphs);
            foreach (Table table in tables)
            {
                foreach (List<Cell> row in table.rows)
                {
                    lines.Add(string.Join("\t", row.ConvertAll(c => c.text)));
                }
            }
            return lines;
        }

        private void Write(string file, WdSaveFormat format)
        {
            path = path ?? file;
            if (format == WdSaveFormat.wdFormatPDF)
            {
                File.WriteAllBytes(file, PlainPdf.Write(Lines()));
                return;
            }
            if (format == WdSaveFormat.wdFormatFilteredHTML)
            {
                StringBuilder html = new StringBuilder("<html><body>\n");
                foreach (string p in paragraphs)
                {
                    html.Append("<p>").Append(System.Net.WebUtility.HtmlEncode(p)).Append("</p>\n");
                }
                foreach (Table table in tables)
                {
                    html.Append("<table border=\"1\">\n");
                    foreach (List<Cell> row in table.rows)
                    {
                        html.Append("<tr>");
                        foreach (Cell cell in row)
                        {
                            html.Append("<td>").Append(System.Net.WebUtility.HtmlEncode(cell.text)).Append("</td>");
                        }
                        html.Append("</tr>\n");
                    }
                    html.Append("</table>\n");
                }
                File.WriteAllText(file, html.Append("</body></html>\n").ToString());
                return;
            }
            XWPFDocument target = new XWPFDocument();
            foreach (string p in paragraphs)
            {
                target.CreateParagraph().CreateRun().SetText(p);
            }
            foreach (Table table in tables)
            {
                int columns = 1;
                table.rows.ForEach(r => columns = Math.Max(columns, r.Count));
                XWPFTable to = target.CreateTable(Math.Max(table.rows.Count, 1), columns);
                for (int r = 0; r < table.rows.Count; r++)
                {
                    for (int c = 0; c < table.rows[r].Count; c++)
                    {
                        XWPFTableCell cell = to.GetRow(r).GetCell(c);
                        cell.SetText(table.rows[r][c].text);
                        if (table.rows[r][c].shading.BackgroundPatternColor != WdColor.wdColorAutomatic)
                        {
                            int bgr = (int)table.rows[r][c].shading.BackgroundPatternColor;
                            cell.SetColor(string.Format("{0:X2}{1:X2}{2:X2}", bgr & 0xFF, (bgr >> 8) & 0xFF, (bgr >> 16) & 0xFF));
                        }
                    }
                }
            }
            using (FileStream stream = File.Create(file))
            {
                target.Write(stream);
            }
        }
    }
}
