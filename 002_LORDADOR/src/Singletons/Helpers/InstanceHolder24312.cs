namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlDocument.LoadXml(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24312
    {
        public static void LoadXml(System.Xml.XmlDocument xmlDocument, string xml)
        {
            xmlDocument.LoadXml(xml);
        }

        public static void gwwq(System.Xml.XmlDocument xmlDocument, string xml)
        {
            xmlDocument.LoadXml(xml);
        }
    }
}
