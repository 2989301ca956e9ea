namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FileOperations
    {
        public static string getDate(int value, int toBase)
        {
            return System.Convert.ToString(value, toBase);
        }

        public static string getPeriod(int value, int toBase)
        {
            return System.Convert.ToString(value, toBase);
        }
    }
}
