using System;

namespace Singletons
{
    /// <summary>The date and number texts that the GSTR-4 purchase register writes into its sheet.</summary>
    internal sealed partial class TextNormalizer
    {
        /// <summary>A date text as dd/MM/yyyy; an empty text when it is no date.</summary>
        public static string ParseDocumentDate(string text)
        {
            DateTime date;
            return DateTime.TryParse(text, out date) ? FormatDate(date) : string.Empty;
        }

        /// <summary>A text as a document date (dd/MM/yyyy when it is a date).</summary>
        public static string ToDocumentDate(string text)
        {
            return FormatDate(text);
        }

        /// <summary>A date as the sheet shows it, dd/MM/yyyy.</summary>
        public static string ToDisplayDate(DateTime date)
        {
            return FormatDate(date);
        }

        /// <summary>A whole number (an id, a code) as text.</summary>
        public static string Normalize(long value)
        {
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
