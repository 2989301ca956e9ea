namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(object); every member below is that one call under the name a caller uses,
    /// but ParseDecimal, which reads a list cell as Utility.ReturnDecimal does (a blank cell is 0): its callers parse the
    /// amount cells of the amendment lists, which show a zero amount as a blank cell (as the purchase twin does).
    /// </summary>
    public static class Singleton3425
    {
        public static decimal AsDecimal(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal Convert(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ConvertToDecimal(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal Get(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal Hash(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal Invoke(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        /// <summary>A list cell as Utility.ReturnDecimal reads it (a blank cell is 0): its callers, the sale note amendment's
        /// pairing, parse the amount cells of lists that show a zero amount as a blank cell.</summary>
        public static decimal ParseAmount(object value)
        {
            return LORDADOR.Utility.ReturnDecimal(value);
        }

        public static decimal ParseDecimal(object value)
        {
            return LORDADOR.Utility.ReturnDecimal(value);
        }

        public static decimal ToAmount(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ToDecimal(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        /// <summary>As Utility.ReturnDecimal (a blank or empty value is 0): the ISD distribution's totals parse the labels
        /// that they blank first and list cells that show a zero tax as blank; the invoice-wise view sums table fields.</summary>
        public static decimal ToDecimalValue(object value)
        {
            return LORDADOR.Utility.ReturnDecimal(value);
        }

        public static double ToDouble(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static decimal ToNumber(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal gebo(object value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
