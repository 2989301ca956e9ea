namespace Singletons
{
    /// <summary>
    /// Calls System.IO.TextWriter.WriteLine(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0355
    {
        public static void Write(System.IO.TextWriter textWriter, string value)
        {
            textWriter.WriteLine(value);
        }

        public static void WriteLine(System.IO.TextWriter textWriter, string value)
        {
            textWriter.WriteLine(value);
        }

        public static void gdcw(System.IO.TextWriter textWriter, string value)
        {
            textWriter.WriteLine(value);
        }
    }
}
