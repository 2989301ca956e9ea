namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDateTime(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost253
    {
        public static System.DateTime ToDate(double value)
        {
            return System.Convert.ToDateTime(value);
        }

        public static System.DateTime ToDueDate(double value)
        {
            return System.Convert.ToDateTime(value);
        }

        public static System.DateTime ToPickerDate(double value)
        {
            return System.Convert.ToDateTime(value);
        }

        public static System.DateTime gbgg(double value)
        {
            return System.Convert.ToDateTime(value);
        }
    }
}
