namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlAttributeCollection indexer (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder037
    {
        public static System.Xml.XmlAttribute imhb(System.Xml.XmlAttributeCollection attributes, string name)
        {
            return attributes[name];
        }
    }
}
