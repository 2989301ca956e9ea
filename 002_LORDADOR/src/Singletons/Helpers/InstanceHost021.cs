namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlDocument.CreateDocumentFragment(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost021
    {
        public static System.Xml.XmlDocumentFragment ganu(System.Xml.XmlDocument xmlDocument)
        {
            return xmlDocument.CreateDocumentFragment();
        }
    }
}
