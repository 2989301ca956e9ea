using System;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The short name of a month id, the calendar month ("Jan" for 1, "Apr" for 4); any other id gives an
        /// empty string. Frm_SaleRatewiseDetails lists it in its Month column and reads it back through MonthID.
        /// </summary>
        public static string GetMonthShortName(int monthId)
        {
            if (monthId < 1 || monthId > 12) return string.Empty;
            return System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedMonthName(monthId);
        }

        /// <summary>The month id of a month's name or short name (GetMonthId).</summary>
        public static int MonthID(string month)
        {
            return GetMonthId(month);
        }

        /// <summary>Opens the form in the middle of the screen (CenterScreenForm).</summary>
        public static void CenterMe(Form form)
        {
            CenterScreenForm(form);
        }
    }
}
