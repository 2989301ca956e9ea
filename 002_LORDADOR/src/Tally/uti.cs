using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR.Tally
{
    /// <summary>
    /// The Tally import's list helpers (the party summary after a Tally party import): the count
    /// column's alignment, a value's text in the form the company's start date is held
    /// (Quries.CompanyFromDate) and a count's text.
    /// </summary>
    public static class uti
    {
        /// <summary>Right-aligns the value columns of a list (every column after the first, which holds the names).</summary>
        public static void RightAlignListViewColumnInListView(ListView list)
        {
            for (int i = 1; i < list.Columns.Count; i++)
            {
                list.Columns[i].TextAlign = HorizontalAlignment.Right;
            }
        }

        /// <summary>
        /// A stored value as text: a date in Tally's form yyyyMMdd, a number or any other text as it
        /// is (trimmed); null gives "".
        /// </summary>
        public static string GetDateSetFormat(string value)
        {
            string text = (value ?? "").Trim();
            DateTime date;
            if (text.Length == 0 || text.All(char.IsDigit)) return text;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)) return date.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            return text;
        }

        /// <summary>A count as the text the list shows.</summary>
        public static string GetAmountDecimal(ref int count)
        {
            return count.ToString(CultureInfo.CurrentCulture);
        }
    }
}
