namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(string[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ClientScreenMessage
    {
        public static string AppendSentenceClient(string[] values)
        {
            return string.Concat(values);
        }
    }
}
