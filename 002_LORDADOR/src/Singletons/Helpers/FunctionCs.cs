namespace Singletons
{
    /// <summary>
    /// Calls the System.Xml.XmlDocument() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FunctionCs
    {
        public static System.Xml.XmlDocument CreateXMLDoc()
        {
            return new System.Xml.XmlDocument();
        }
    }
}
