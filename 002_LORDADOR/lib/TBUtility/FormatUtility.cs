using System;
using System.Globalization;

namespace TBUtility
{
    /// <summary>
    /// The form-side conversions of the sale register's save: a date typed as dd/MM/yyyy text, and an
    /// amount box whose empty text counts as zero.
    /// </summary>
    public class FormatUtility
    {
        /// <summary>A dd/MM/yyyy text as a date, with '/' or the running culture's date separator, as the save's
        /// ToString("dd/MM/yyyy") writes it (empty or unreadable text: no date).</summary>
        public FormattedDate GetFormattedDate(string ddMMyyyy)
        {
            DateTime date;
            bool ok = DateTime.TryParseExact((ddMMyyyy ?? "").Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                || DateTime.TryParseExact((ddMMyyyy ?? "").Trim(), "dd/MM/yyyy", CultureInfo.CurrentCulture, DateTimeStyles.None, out date);
            return new FormattedDate(ok ? date : null);
        }

        /// <summary>The amount of a box, zero for empty or unreadable text.</summary>
        public decimal convertZeroString(string text)
        {
            decimal value;
            return decimal.TryParse((text ?? "").Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m;
        }
    }

    /// <summary>
    /// A date read from a form, stored as the text (yyyy-MM-dd, empty for no date) or as the date
    /// (DateTime.MinValue for no date), as the field it is stored in takes it.
    /// </summary>
    public struct FormattedDate
    {
        private readonly DateTime? date;

        public FormattedDate(DateTime? date) { this.date = date; }

        public static implicit operator string(FormattedDate value)
        {
            return value.date.HasValue ? value.date.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : "";
        }

        public static implicit operator DateTime(FormattedDate value)
        {
            return value.date ?? DateTime.MinValue;
        }
    }
}
