namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlDocument.Load(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2147
    {
        public static void Load(System.Xml.XmlDocument xmlDocument, string filename)
        {
            xmlDocument.Load(filename);
        }

        public static void LoadContent(System.Xml.XmlDocument xmlDocument, string filename)
        {
            xmlDocument.Load(filename);
        }

        public static void jiqf(System.Xml.XmlDocument xmlDocument, string filename)
        {
            xmlDocument.Load(filename);
        }
    }
}
