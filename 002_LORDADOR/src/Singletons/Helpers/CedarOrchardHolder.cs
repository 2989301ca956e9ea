namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.Linq.XDocument.Root (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CedarOrchardHolder
    {
        public static System.Xml.Linq.XElement hfwv(System.Xml.Linq.XDocument xDocument)
        {
            return xDocument.Root;
        }
    }
}
