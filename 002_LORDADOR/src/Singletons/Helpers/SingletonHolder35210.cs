namespace Singletons
{
    /// <summary>
    /// Calls System.Console.Write(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35210
    {
        public static void Apply(int value)
        {
            System.Console.Write(value);
        }
    }
}
