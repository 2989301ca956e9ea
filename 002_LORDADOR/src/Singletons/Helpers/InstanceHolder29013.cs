namespace Singletons
{
    /// <summary>
    /// Calls System.IO.TextReader.ReadToEnd(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder29013
    {
        public static string ReadToEnd(System.IO.TextReader textReader)
        {
            return textReader.ReadToEnd();
        }

        public static string gyhe(System.IO.TextReader textReader)
        {
            return textReader.ReadToEnd();
        }
    }
}
