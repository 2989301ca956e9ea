using System.Globalization;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The list views' column alignment: a column whose filled cells all hold numbers is aligned right.</summary>
    internal static class GridViewLvUtility
    {
        public static void SetColumnAlign(ListView listView)
        {
            for (int column = 1; column < listView.Columns.Count; column++)
            {
                bool numbers = false;
                bool others = false;
                foreach (ListViewItem item in listView.Items)
                {
                    if (column >= item.SubItems.Count) continue;
                    string text = item.SubItems[column].Text;
                    if (string.IsNullOrWhiteSpace(text)) continue;
                    decimal value;
                    if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value)) numbers = true;
                    else others = true;
                }
                listView.Columns[column].TextAlign = numbers && !others ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            }
        }
    }
}
