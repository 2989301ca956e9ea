namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.Linq.XElement.Value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19723
    {
        public static string gwaa(System.Xml.Linq.XElement xElement)
        {
            return xElement.Value;
        }
    }
}
