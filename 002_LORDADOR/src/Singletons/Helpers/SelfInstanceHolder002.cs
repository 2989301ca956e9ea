namespace Singletons
{
    /// <summary>
    /// Calls the System.Xml.XmlDataDocument() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder002
    {
        public static System.Xml.XmlDataDocument jldl()
        {
            return new System.Xml.XmlDataDocument();
        }
    }
}
