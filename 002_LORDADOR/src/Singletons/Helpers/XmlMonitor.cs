namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlNodeList.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class XmlMonitor
    {
        public static int GetCount(System.Xml.XmlNodeList xmlNodeList)
        {
            return xmlNodeList.Count;
        }

        public static int gusq(System.Xml.XmlNodeList xmlNodeList)
        {
            return xmlNodeList.Count;
        }
    }
}
