namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.TallyResult.Xml; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24421
    {
        public static string GetResponse(LORDADOR.TallyResult result)
        {
            return result.Xml;
        }

        public static string ggwe(LORDADOR.TallyResult result)
        {
            return result.Xml;
        }
    }
}
