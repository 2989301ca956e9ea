using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The print of a report list: PrintListView writes the list as the report forms' export
    /// does (GSTUtility.General.PrintListView) and keeps it; ShowPrintPreview shows the kept list's
    /// headers and rows in a print preview.
    /// </summary>
    public static class ListViewPrint
    {
        private static ListView printed;

        /// <summary>The print's title and subtitle, printed above the list.</summary>
        public static string Title = string.Empty;
        public static string SubTitle = string.Empty;

        public static void PrintListView(ListView listView, bool firstFlag, bool openFile)
        {
            printed = listView;
            GSTUtility.General.PrintListView(listView, firstFlag, openFile);
        }

        public static void ShowPrintPreview()
        {
            if (printed == null) return;
            StringBuilder text = new StringBuilder();
            if (!string.IsNullOrEmpty(Title)) text.AppendLine(Title);
            if (!string.IsNullOrEmpty(SubTitle)) text.AppendLine(SubTitle);
            foreach (ColumnHeader column in printed.Columns) text.Append(column.Text).Append('\t');
            text.AppendLine();
            foreach (ListViewItem item in printed.Items)
            {
                foreach (ListViewItem.ListViewSubItem sub in item.SubItems) text.Append(sub.Text).Append('\t');
                text.AppendLine();
            }
            string[] lines = text.ToString().Split('\n');
            int next = 0;
            using (PrintDocument document = new PrintDocument())
            using (Font font = new Font(FontFamily.GenericMonospace, 8F))
            using (PrintPreviewDialog preview = new PrintPreviewDialog { Document = document })
            {
                document.BeginPrint += (s, e) => next = 0;
                document.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top;
                    while (next < lines.Length && y + font.Height <= e.MarginBounds.Bottom)
                    {
                        e.Graphics.DrawString(lines[next++].TrimEnd('\r'), font, Brushes.Black, e.MarginBounds.Left, y);
                        y += font.Height;
                    }
                    e.HasMorePages = next < lines.Length;
                };
                preview.ShowDialog();
            }
        }
    }
}
