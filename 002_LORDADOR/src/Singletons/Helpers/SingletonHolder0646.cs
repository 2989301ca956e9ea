namespace Singletons
{
    /// <summary>
    /// Calls Newtonsoft.Json.JsonConvert.DeserializeXmlNode(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0646
    {
        public static System.Xml.XmlDocument gbye(string value)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeXmlNode(value);
        }
    }
}
