namespace Singletons
{
    /// <summary>
    /// Calls HtmlAgilityPack.HtmlEntity.DeEntitize(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19910
    {
        public static string DeEntitize(string text)
        {
            return HtmlAgilityPack.HtmlEntity.DeEntitize(text);
        }

        public static string Invoke(string text)
        {
            return HtmlAgilityPack.HtmlEntity.DeEntitize(text);
        }

        public static string ghlw(string text)
        {
            return HtmlAgilityPack.HtmlEntity.DeEntitize(text);
        }
    }
}
