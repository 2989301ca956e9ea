// WebControl, the maker's controls and dialogs, written from the callers: more members of WebListView.
using System.Windows.Forms;

namespace WebControl
{
    public partial class WebListView
    {
        /// <summary>Fits every column to its content, to its header, or to both (the wider of
        /// the two) when both flags are set; with neither flag the widths stay.</summary>
        public void ResizeColumns(bool toContent, bool toHeader)
        {
            if (toContent && toHeader)
            {
                for (int i = 0; i < Columns.Count; i++)
                {
                    AutoResizeColumn(i, ColumnHeaderAutoResizeStyle.ColumnContent);
                    int contentWidth = Columns[i].Width;
                    AutoResizeColumn(i, ColumnHeaderAutoResizeStyle.HeaderSize);
                    if (Columns[i].Width < contentWidth)
                        Columns[i].Width = contentWidth;
                }
            }
            else if (toContent)
                AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            else if (toHeader)
                AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
    }
}
