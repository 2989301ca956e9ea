namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlNode.ChildNodes (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08310
    {
        public static System.Xml.XmlNodeList GetChildNodes(System.Xml.XmlNode xmlNode)
        {
            return xmlNode.ChildNodes;
        }

        public static System.Xml.XmlNodeList grhl(System.Xml.XmlNode xmlNode)
        {
            return xmlNode.ChildNodes;
        }
    }
}
