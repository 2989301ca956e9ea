namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataSet.ReadXml(XmlReader); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder197
    {
        public static System.Data.XmlReadMode iffx(System.Data.DataSet dataSet, System.Xml.XmlReader reader)
        {
            return dataSet.ReadXml(reader);
        }
    }
}
