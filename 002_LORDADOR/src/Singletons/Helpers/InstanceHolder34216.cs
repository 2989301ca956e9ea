namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.Linq.XElement.Name (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34216
    {
        public static System.Xml.Linq.XName hagc(System.Xml.Linq.XElement xElement)
        {
            return xElement.Name;
        }
    }
}
