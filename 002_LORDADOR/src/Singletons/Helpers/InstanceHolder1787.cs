namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlNode.InnerText (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1787
    {
        public static string GetInnerText(System.Xml.XmlNode xmlNode)
        {
            return xmlNode.InnerText;
        }

        public static string jinh(System.Xml.XmlNode xmlNode)
        {
            return xmlNode.InnerText;
        }
    }
}
