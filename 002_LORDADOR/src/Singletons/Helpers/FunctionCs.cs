namespace Singletons
{
    /// <summary>
    /// Wraps these calls: the System.Xml.XmlDocument() constructor; System.Xml.XmlNode.SelectSingleNode(string).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class FunctionCs
    {
        public static System.Xml.XmlDocument CreateXMLDoc()
        {
            return new System.Xml.XmlDocument();
        }

        public static System.Xml.XmlNode GetNodeList(System.Xml.XmlNode xmlNode, string xpath)
        {
            return xmlNode.SelectSingleNode(xpath);
        }

        public static System.Xml.XmlNode GetTextXml(System.Xml.XmlNode xmlNode, string xpath)
        {
            return xmlNode.SelectSingleNode(xpath);
        }

        public static System.Xml.XmlNode LoadReadxmlfile(System.Xml.XmlNode xmlNode, string xpath)
        {
            return xmlNode.SelectSingleNode(xpath);
        }
    }
}
