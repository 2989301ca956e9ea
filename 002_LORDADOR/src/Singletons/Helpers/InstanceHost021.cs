namespace Singletons
{
    /// <summary>
    /// Calls the constructor of System.Xml.XmlNodeReader; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost021
    {
        public static System.Xml.XmlReader ganu(System.Xml.XmlDocument document)
        {
            return new System.Xml.XmlNodeReader(document);
        }
    }
}
