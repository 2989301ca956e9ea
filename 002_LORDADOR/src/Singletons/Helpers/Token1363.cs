namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlNode.InnerXml (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1363
    {
        public static string GetInnerText(System.Xml.XmlNode xmlNode)
        {
            return xmlNode.InnerXml;
        }

        public static string GetText(System.Xml.XmlNode xmlNode)
        {
            return xmlNode.InnerXml;
        }

        public static string GetXml(System.Xml.XmlNode xmlNode)
        {
            return xmlNode.InnerXml;
        }

        public static string gqex(System.Xml.XmlNode xmlNode)
        {
            return xmlNode.InnerXml;
        }
    }
}
