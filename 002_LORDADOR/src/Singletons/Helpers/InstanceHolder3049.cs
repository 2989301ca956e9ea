namespace Singletons
{
    /// <summary>
    /// Calls System.IO.TextWriter.Write(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3049
    {
        public static void Write(System.IO.TextWriter textWriter, string value)
        {
            textWriter.Write(value);
        }
    }
}
