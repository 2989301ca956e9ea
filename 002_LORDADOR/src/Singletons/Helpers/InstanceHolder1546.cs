namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlNode.Name (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1546
    {
        public static string GetName(System.Xml.XmlNode xmlNode)
        {
            return xmlNode.Name;
        }

        public static string jajj(System.Xml.XmlNode xmlNode)
        {
            return xmlNode.Name;
        }
    }
}
