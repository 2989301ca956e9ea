namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlNode.SelectNodes(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17910
    {
        public static System.Xml.XmlNodeList SelectNodes(System.Xml.XmlNode xmlNode, string xpath)
        {
            return xmlNode.SelectNodes(xpath);
        }

        public static System.Xml.XmlNodeList ghkg(System.Xml.XmlNode xmlNode, string xpath)
        {
            return xmlNode.SelectNodes(xpath);
        }
    }
}
