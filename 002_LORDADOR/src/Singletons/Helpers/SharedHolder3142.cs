namespace Singletons
{
    /// <summary>
    /// Calls the System.Xml.Linq.XDocument(object[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3142
    {
        public static System.Xml.Linq.XDocument hhib(object[] content)
        {
            return new System.Xml.Linq.XDocument(content);
        }
    }
}
