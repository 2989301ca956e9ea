using System;

namespace WebGSTUtil
{
    /// <summary>Text helpers of the utility library that the purchase register calls (frm_DetailsSuppliesPurchasesReceived.ReceivePurchases).</summary>
    public static class Urd
    {
        /// <summary>
        /// The text of a value without its leading and trailing blanks; no value (null, an empty cell) is "".
        /// The register compares a text box or a cell with it.
        /// </summary>
        public static string GetTrimValue(object value)
        {
            return Convert.ToString(value).Trim();
        }
    }
}
