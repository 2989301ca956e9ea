namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlElement.HasAttributes (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3224
    {
        public static bool itmn(System.Xml.XmlElement xmlElement)
        {
            return xmlElement.HasAttributes;
        }
    }
}
