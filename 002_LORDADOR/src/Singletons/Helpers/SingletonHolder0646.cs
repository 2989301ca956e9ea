namespace Singletons
{
    /// <summary>Calls System.Xml.XmlDocument.LoadXml(string) on a new document and gives the document (the portal's reply made one XML document); every member below is that one call under the name a caller uses.</summary>
    public static class SingletonHolder0646
    {
        public static System.Xml.XmlDocument gbye(string xml)
        {
            System.Xml.XmlDocument document = new System.Xml.XmlDocument();
            document.LoadXml(xml);
            return document;
        }
    }
}
