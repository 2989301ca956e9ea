namespace Singletons
{
    /// <summary>
    /// Calls System.Console.WriteLine(string, object, object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2332
    {
        public static void gfac(string format, object arg0, object arg1, object arg2)
        {
            System.Console.WriteLine(format, arg0, arg1, arg2);
        }
    }
}
