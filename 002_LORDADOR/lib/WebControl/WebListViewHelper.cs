using System.Drawing;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>Helpers for list views.</summary>
    public static class WebListViewHelper
    {
        /// <summary>Shades every second row of the list view.</summary>
        public static void FillColorInOddRows(ListView listView)
        {
            for (int i = 0; i < listView.Items.Count; i++)
                listView.Items[i].BackColor = i % 2 == 1 ? Color.FromArgb(235, 242, 250) : listView.BackColor;
        }
    }
}
