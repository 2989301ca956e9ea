namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlQualifiedName.ToString(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0733
    {
        public static string iowe(string name, string ns)
        {
            return System.Xml.XmlQualifiedName.ToString(name, ns);
        }
    }
}
