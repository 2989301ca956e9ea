namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.FromOADate(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost253
    {
        public static System.DateTime ToDate(double d)
        {
            return System.DateTime.FromOADate(d);
        }

        public static System.DateTime ToDueDate(double d)
        {
            return System.DateTime.FromOADate(d);
        }

        public static System.DateTime gbgg(double d)
        {
            return System.DateTime.FromOADate(d);
        }
    }
}
