namespace Singletons
{
    /// <summary>
    /// Calls System.Console.Write(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22618
    {
        public static void Verify(object value)
        {
            System.Console.Write(value);
        }
    }
}
