using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// Fills a month combo with the twelve months of the financial year, April first (Value the
        /// month id, the calendar month: 4 is April, 3 March; Text the month's name), as a table
        /// that the callers extend. The year is not needed for the list.
        /// </summary>
        public static void PeriodLoader(ComboBox combo, int year)
        {
            DataTable months = new DataTable();
            months.Columns.Add("Value", typeof(int));
            months.Columns.Add("Text", typeof(string));
            for (int place = 3; place < 15; place++) months.Rows.Add(place % 12 + 1, GetMonthName(place % 12 + 1));
            combo.DisplayMember = "Text";
            combo.ValueMember = "Value";
            combo.DataSource = months;
        }

        /// <summary>The device that a log entry records: this computer's name.</summary>
        public static string GetDeviceDetails()
        {
            return GetSystemName();
        }

        /// <summary>The names of the countries that the framework knows, in capitals and in order.</summary>
        public static void FillCountry(ComboBox combo)
        {
            combo.Items.Clear();
            foreach (string name in CultureInfo.GetCultures(CultureTypes.SpecificCultures)
                .Select(c => new RegionInfo(c.Name).EnglishName.ToUpperInvariant()).Distinct().OrderBy(n => n))
            {
                combo.Items.Add(name);
            }
        }
    }
}
