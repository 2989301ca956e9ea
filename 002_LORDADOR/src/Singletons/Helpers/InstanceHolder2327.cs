namespace Singletons
{
    /// <summary>
    /// Calls the System.Xml.XmlDocument() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2327
    {
        public static System.Xml.XmlDocument CreateDocument()
        {
            return new System.Xml.XmlDocument();
        }

        public static System.Xml.XmlDocument CreateXmlDocument()
        {
            return new System.Xml.XmlDocument();
        }

        public static System.Xml.XmlDocument jirr()
        {
            return new System.Xml.XmlDocument();
        }
    }
}
