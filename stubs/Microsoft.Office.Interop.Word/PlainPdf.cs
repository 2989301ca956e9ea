// Stands in for the Word interop assembly: writes lines of text as a plain PDF (Helvetica, A4),
// for ExportAsFixedFormat.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    internal static class PlainPdf
    {
        private const int LinesPerPage = 60;

        internal static byte[] Write(List<string> lines)
        {
            List<string> objects = new List<string>();
            int pageCount = lines.Count == 0 ? 1 : (lines.Count + LinesPerPage - 1) / LinesPerPage;
            // 1: catalog, 2: pages, 3: font, then a page and its content for each page.
            StringBuilder kids = new StringBuilder();
            for (int p = 0; p < pageCount; p++)
            {
                kids.Append(4 + 2 * p).Append(" 0 R ");
            }
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pageCount + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>");
            for (int p = 0; p < pageCount; p++)
            {
                StringBuilder text = new StringBuilder("BT /F1 9 Tf 40 800 Td 12 TL\n");
                for (int i = p * LinesPerPage; i < lines.Count && i < (p + 1) * LinesPerPage; i++)
                {
                    string line = lines[i].Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\t", "    ");
                    text.Append('(').Append(line).Append(") Tj T*\n");
                }
                text.Append("ET");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * p) + " 0 R >>");
                objects.Add("<< /Length " + Encoding.ASCII.GetByteCount(text.ToString()) + " >>\nstream\n" + text + "\nendstream");
            }
            using (MemoryStream stream = new MemoryStream())
            {
                Encoding latin = Encoding.GetEncoding("ISO-8859-1");
                List<long> offsets = new List<long>();
                byte[] head = latin.GetBytes("%PDF-1.4\n");
                stream.Write(head, 0, head.Length);
                for (int i = 0; i < objects.Count; i++)
                {
                    offsets.Add(stream.Position);
                    byte[] body = latin.GetBytes((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
                    stream.Write(body, 0, body.Length);
                }
                long xref = stream.Position;
                StringBuilder tail = new StringBuilder("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long offset in offsets)
                {
                    tail.Append(offset.ToString("D10")).Append(" 00000 n \n");
                }
                tail.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                byte[] end = latin.GetBytes(tail.ToString());
                stream.Write(end, 0, end.Length);
                return stream.ToArray();
            }
        }
    }
}
