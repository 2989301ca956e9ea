namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlNode.Attributes (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3224
    {
        public static System.Xml.XmlAttributeCollection itmn(System.Xml.XmlElement xmlElement)
        {
            return xmlElement.Attributes;
        }
    }
}
