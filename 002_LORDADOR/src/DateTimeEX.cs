using System;
using System.Globalization;

namespace LORDADOR
{
    /// <summary>Dates as the business vertical details keep them (Frm_BusinessVerticalDetails).</summary>
    public static class DateTimeEX
    {
        public static class Date
        {
            /// <summary>
            /// The date alone, year first (yyyy-MM-dd), which DateTime.Parse reads back the same in
            /// every culture, as the form does when it loads the saved dates.
            /// </summary>
            public static string ToString2(DateTime value)
            {
                return value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
        }
    }
}
