using System;

namespace LORDADOR
{
    /// <summary>The date check of the sale-side note register (frm_DebitCreditNoteRegister.GstApplicable) as CommonMethods.</summary>
    public static partial class CommonMethods
    {
        /// <summary>The date that a cell's text holds; text that is not a date gives DateTime.MinValue.</summary>
        public static DateTime ReturnDate(string text)
        {
            DateTime date;
            DateTime.TryParse(text, out date);
            return date;
        }
    }

    /// <summary>The string helpers of the sale-side note register's date check, under the name it calls.</summary>
    public static class MystringUtilityModule
    {
        /// <summary>The registration date text of a ticked row, as the date check reads it: the cell's text, trimmed.</summary>
        public static string GetStringToDoificateGST(string text)
        {
            return Convert.ToString(text).Trim();
        }
    }
}
