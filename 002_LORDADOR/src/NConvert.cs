using System;

namespace LORDADOR
{
    /// <summary>Number conversions of the entry boxes: a blank or non-numeric text is zero.</summary>
    public static class NConvert
    {
        /// <summary>The box's text as an amount or rate; "" (a cleared box) and text that is no number give 0.</summary>
        public static decimal ToDecimal(string text)
        {
            decimal value;
            return decimal.TryParse(Convert.ToString(text).Trim(), out value) ? value : 0m;
        }
    }
}
