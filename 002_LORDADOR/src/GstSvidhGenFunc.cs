using System;

namespace LORDADOR
{
    /// <summary>Date helpers of the GSTR-4 purchase report.</summary>
    public static class GstSvidhGenFunc
    {
        /// <summary>The date that a stored spreadsheet date number (days since 30 Dec 1899) stands for.</summary>
        public static DateTime ConvertToDotNetDate(double value)
        {
            return DateTime.FromOADate(value);
        }
    }
}
