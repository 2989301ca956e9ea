using System;
using System.Globalization;

namespace WebGSTUtil
{
    /// <summary>General functions of the utility library that the forms call (FrmInwardSuppliesBillwise).</summary>
    public static class GeneralFunctions_CS
    {
        /// <summary>
        /// An amount as it is shown in a list: a number with two decimals; text that is not a number
        /// (an empty cell) is shown as it is.
        /// </summary>
        public static string CnvCurDMLStr(string amount)
        {
            decimal value;
            if (decimal.TryParse(amount, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
            {
                return value.ToString("0.00", CultureInfo.InvariantCulture);
            }
            return amount;
        }
    }
}
