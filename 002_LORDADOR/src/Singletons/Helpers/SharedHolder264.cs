namespace Singletons
{
    /// <summary>
    /// Calls System.IO.StreamWriter.AutoFlush (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder264
    {
        public static bool Close(System.IO.StreamWriter streamWriter)
        {
            return streamWriter.AutoFlush;
        }

        public static bool Flush(System.IO.StreamWriter streamWriter)
        {
            return streamWriter.AutoFlush;
        }

        public static bool imzk(System.IO.StreamWriter streamWriter)
        {
            return streamWriter.AutoFlush;
        }
    }
}
