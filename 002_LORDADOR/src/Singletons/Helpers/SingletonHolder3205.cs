namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataColumnCollection.Contains(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3205
    {
        public static bool Contains(System.Data.DataColumnCollection dataColumnCollection, string name)
        {
            return dataColumnCollection.Contains(name);
        }

        public static bool jglj(System.Data.DataColumnCollection dataColumnCollection, string name)
        {
            return dataColumnCollection.Contains(name);
        }
    }
}
