namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlNode.ParentNode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AmberPioneerHolder
    {
        public static System.Xml.XmlNode GetParentNode(System.Xml.XmlNode xmlNode)
        {
            return xmlNode.ParentNode;
        }

        public static System.Xml.XmlNode hfyf(System.Xml.XmlNode xmlNode)
        {
            return xmlNode.ParentNode;
        }
    }
}
