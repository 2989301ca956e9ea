namespace Singletons
{
    /// <summary>
    /// Calls System.IO.TextWriter.Close(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0913
    {
        public static void Close(System.IO.TextWriter textWriter)
        {
            textWriter.Close();
        }

        public static void gkyi(System.IO.TextWriter textWriter)
        {
            textWriter.Close();
        }
    }
}
