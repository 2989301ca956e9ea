using System;

namespace LORDADOR
{
    /// <summary>The date check of the sale-side note register (frm_DebitCreditNoteRegister.GstApplicable) as CommonMethods.</summary>
    public static partial class CommonMethods
    {
        /// <summary>The date that a cell's text holds (its twin on the purchase side, IsApplicableDate, converts the same way).</summary>
        public static DateTime ReturnDate(string text)
        {
            return Convert.ToDateTime(text);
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
