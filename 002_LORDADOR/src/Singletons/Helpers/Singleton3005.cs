namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlNode.NextSibling (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3005
    {
        public static System.Xml.XmlNode GetNextSibling(System.Xml.XmlNode xmlNode)
        {
            return xmlNode.NextSibling;
        }
    }
}
