using System;
using System.Drawing;
using System.Windows.Forms;

namespace GSTFormResizer
{
    /// <summary>Sizes taken from the screen, and grid columns sized by their share of the grid.</summary>
    public static class Resizer
    {
        /// <summary>The page that the browser shows (Frm_AnnualReturn calls it on GSTFormResizer).</summary>
        public static HtmlDocument getWindowDocument(WebBrowser browser)
        {
            return browser.Document;
        }

        /// <summary>The size of the screen's working area (the screen less the task bar).</summary>
        public static Size FindScreenSize()
        {
            return Screen.PrimaryScreen.WorkingArea.Size;
        }

        /// <summary>
        /// Gives the grid's visible columns widths in proportion to their present widths, so that
        /// together they fill the grid's client width.
        /// </summary>
        public static void ResizeByPercentages(DataGridView grid)
        {
            if (grid == null) return;
            int total = 0;
            foreach (DataGridViewColumn c in grid.Columns) if (c.Visible) total += c.Width;
            int room = grid.ClientSize.Width - (grid.RowHeadersVisible ? grid.RowHeadersWidth : 0) - SystemInformation.VerticalScrollBarWidth - 2;
            if (total <= 0 || room <= 0) return;
            foreach (DataGridViewColumn c in grid.Columns)
            {
                if (!c.Visible) continue;
                c.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                c.Width = Math.Max(c.MinimumWidth, (int)Math.Round(c.Width * (double)room / total));
            }
        }
    }
}
