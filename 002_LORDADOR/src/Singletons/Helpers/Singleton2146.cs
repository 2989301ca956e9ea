namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt32(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2146
    {
        public static int Apply(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int CheckDate(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Convert(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ConvertToInt(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Format(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int FormatDate(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int GetDateValue(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int GetPeriod(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Invoke(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Measure(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Parse(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ParseDate(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ParseInt(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Prepare(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Quote(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToCode(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToDate(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToDateKey(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToDateNumber(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToDateValue(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToInt(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToInt32(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToNumber(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int hdev(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int hdev(object value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
