using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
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
