namespace Singletons
{
    /// <summary>
    /// Calls System.Console.Write(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1844
    {
        public static void Pause(int value)
        {
            System.Console.Write(value);
        }

        public static void jcxr(int value)
        {
            System.Console.Write(value);
        }
    }
}
