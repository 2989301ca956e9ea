namespace Singletons
{
    /// <summary>
    /// Calls System.IO.TextReader.Close(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0334
    {
        public static void Close(System.IO.TextReader textReader)
        {
            textReader.Close();
        }

        public static void itxs(System.IO.TextReader textReader)
        {
            textReader.Close();
        }
    }
}
