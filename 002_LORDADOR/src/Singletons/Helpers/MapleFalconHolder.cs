namespace Singletons
{
    /// <summary>
    /// Calls the string(char, int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapleFalconHolder
    {
        public static string GetDatabaseName(char c, int count)
        {
            return new string(c, count);
        }
    }
}
