namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt32(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AppGeneral
    {
        public static int CloneHashTable(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int GetString(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int NewArrayList(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int NewHashtable(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ObjectToDecimal(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ObjectToInt32(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int lHashtable(string value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
