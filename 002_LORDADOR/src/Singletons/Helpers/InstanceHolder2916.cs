namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Stream.Close(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2916
    {
        public static void CloseStream(System.IO.Stream stream)
        {
            stream.Close();
        }

        public static void jaun(System.IO.Stream stream)
        {
            stream.Close();
        }
    }
}
