namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Stream.Dispose(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20213
    {
        public static void DisposeStream(System.IO.Stream stream)
        {
            stream.Dispose();
        }

        public static void hjof(System.IO.Stream stream)
        {
            stream.Dispose();
        }
    }
}
