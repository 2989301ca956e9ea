namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.TallyResult.Xml (the Tally answer after it was cleaned or read from a file); every member below is
    /// that one write under the name a caller uses.
    /// </summary>
    public static class YieldAdapter
    {
        public static void SetResponse(LORDADOR.TallyResult result, string xml)
        {
            result.Xml = xml;
        }

        public static void guqs(LORDADOR.TallyResult result, string xml)
        {
            result.Xml = xml;
        }
    }
}
