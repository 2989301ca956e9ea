namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlNodeList.Item(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3283
    {
        public static System.Xml.XmlNode ItemAt(System.Xml.XmlNodeList xmlNodeList, int index)
        {
            return xmlNodeList.Item(index);
        }

        public static System.Xml.XmlNode hiqp(System.Xml.XmlNodeList xmlNodeList, int index)
        {
            return xmlNodeList.Item(index);
        }
    }
}
