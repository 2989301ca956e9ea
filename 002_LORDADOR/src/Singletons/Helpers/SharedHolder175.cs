namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder175
    {
        public static double Apply(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double AsText(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double Convert(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double ConvertToDouble(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double ConvertValue(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double Get(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double GetDateValue(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double Invoke(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double ParseDouble(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double ToCellValue(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double ToDateTime(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double ToDecimal(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double ToDouble(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double ToDoubleValue(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double ToLong(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double ToNumber(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double imsk(object value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
