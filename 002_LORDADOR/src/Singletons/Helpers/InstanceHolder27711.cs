namespace Singletons
{
    /// <summary>
    /// Calls System.Xml.XmlAttribute.Value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27711
    {
        public static string gkga(System.Xml.XmlAttribute attribute)
        {
            return attribute.Value;
        }
    }
}
