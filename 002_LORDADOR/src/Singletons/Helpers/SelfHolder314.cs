namespace Singletons
{
    /// <summary>
    /// Calls System.Console.WriteLine(bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder314
    {
        public static void ifpl(bool value)
        {
            System.Console.WriteLine(value);
        }
    }
}
