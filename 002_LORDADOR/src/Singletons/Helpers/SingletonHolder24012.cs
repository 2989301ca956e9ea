namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlNode.RemoveChild(System.Xml.XmlNode); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24012
    {
        public static System.Xml.XmlNode RemoveChild(System.Xml.XmlNode xmlNode, System.Xml.XmlNode oldChild)
        {
            return xmlNode.RemoveChild(oldChild);
        }

        public static System.Xml.XmlNode henp(System.Xml.XmlNode xmlNode, System.Xml.XmlNode oldChild)
        {
            return xmlNode.RemoveChild(oldChild);
        }
    }
}
