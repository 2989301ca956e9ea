namespace Singletons
{
    /// <summary>
    /// Calls string.Format(string, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1256
    {
        public static string SetCellData(string format, object arg0)
        {
            return string.Format(format, arg0);
        }

        public static string SetCellValue(string format, object arg0)
        {
            return string.Format(format, arg0);
        }

        public static string SetData(string format, object arg0)
        {
            return string.Format(format, arg0);
        }

        public static string SetValue(string format, object arg0)
        {
            return string.Format(format, arg0);
        }

        public static string StoreValue(string format, object arg0)
        {
            return string.Format(format, arg0);
        }

        public static string hcxt(string format, object arg0)
        {
            return string.Format(format, arg0);
        }
    }
}
