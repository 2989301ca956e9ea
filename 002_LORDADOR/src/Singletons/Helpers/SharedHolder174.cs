namespace Singletons
{
    /// <summary>
    /// Calls System.IO.TextReader.Dispose(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder174
    {
        public static void Dispose(System.IO.TextReader textReader)
        {
            textReader.Dispose();
        }

        public static void imsi(System.IO.TextReader textReader)
        {
            textReader.Dispose();
        }
    }
}
