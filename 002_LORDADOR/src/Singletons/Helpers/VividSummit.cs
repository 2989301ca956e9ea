namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlNodeList.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class VividSummit
    {
        public static System.Collections.IEnumerator gfzs(System.Xml.XmlNodeList xmlNodeList)
        {
            return xmlNodeList.GetEnumerator();
        }
    }
}
