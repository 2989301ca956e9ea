namespace Singletons
{
    /// <summary>
    /// Calls System.Console.WriteLine(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20311
    {
        public static void hbxf(int value)
        {
            System.Console.WriteLine(value);
        }
    }
}
