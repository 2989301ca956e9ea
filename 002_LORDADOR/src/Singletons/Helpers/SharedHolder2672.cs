namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2672
    {
        public static string Cells(char[] value)
        {
            return new string(value);
        }

        public static string GetCellCollection(char[] value)
        {
            return new string(value);
        }

        public static string GetCells(char[] value)
        {
            return new string(value);
        }

        public static string GetWorksheet(char[] value)
        {
            return new string(value);
        }

        public static string Invoke(char[] value)
        {
            return new string(value);
        }

        public static string ToKey(char[] value)
        {
            return new string(value);
        }

        public static string hheb(char[] value)
        {
            return new string(value);
        }
    }
}
