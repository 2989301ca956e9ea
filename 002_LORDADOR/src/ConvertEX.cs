using System;

namespace LORDADOR
{
    /// <summary>
    /// Conversions of the values read from a data set's cells (Frm_BusinessVerticalDetails, and
    /// frm_UnRegisteredDealerPurchase under the name TBConvertion): an empty cell (null or DBNull)
    /// gives the type's empty value.
    /// </summary>
    public static class ConvertEX
    {
        public static string ToString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }

        public static long ToInt64(object value)
        {
            string text = ToString(value).Trim();
            return text.Length == 0 ? 0L : Convert.ToInt64(text);
        }

        // frm_UnRegisteredDealerPurchase.SavePartyMaster (there named TBConvertion): a party's state code.
        public static int ToInt32(object value)
        {
            string text = ToString(value).Trim();
            return text.Length == 0 ? 0 : Convert.ToInt32(text);
        }
    }
}
