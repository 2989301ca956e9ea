namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlDocument.GetElementsByTagName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder36513
    {
        public static System.Xml.XmlNodeList hkbr(System.Xml.XmlDocument xmlDocument, string name)
        {
            return xmlDocument.GetElementsByTagName(name);
        }
    }
}
