namespace GSTUtility
{
    /// <summary>The text readers of the eligible ITC form's ISD credit totals (frm_eligibleitc.SendOptionAndTotals): a cell's
    /// text, and the leading number of a text as a decimal amount.</summary>
    public static class GSTConversion
    {
        /// <summary>The leading number of the text, blank as 0 (the reading of Conversion.Val), as a decimal:
        /// the callers add it to decimal totals.</summary>
        public static decimal Val(string value)
        {
            return (decimal)Microsoft.VisualBasic.Conversion.Val(value);
        }

        /// <summary>The value as text; null and DBNull as empty text (Convert.ToString).</summary>
        public static string toStr(this object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
