namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlNode.SelectSingleNode(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1967
    {
        public static System.Xml.XmlNode SelectNode(System.Xml.XmlNode xmlNode, string xpath)
        {
            return xmlNode.SelectSingleNode(xpath);
        }

        public static System.Xml.XmlNode SelectSingleNode(System.Xml.XmlNode xmlNode, string xpath)
        {
            return xmlNode.SelectSingleNode(xpath);
        }

        public static System.Xml.XmlNode jiot(System.Xml.XmlNode xmlNode, string xpath)
        {
            return xmlNode.SelectSingleNode(xpath);
        }
    }
}
