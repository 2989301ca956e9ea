namespace Singletons
{
    /// <summary>
    /// Calls System.Console.WriteLine(bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ProcessFlag
    {
        public static void jdwt(bool value)
        {
            System.Console.WriteLine(value);
        }
    }
}
