namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataSet.ReadXml(string, System.Data.XmlReadMode); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder119
    {
        public static System.Data.XmlReadMode imnr(System.Data.DataSet dataSet, string fileName, System.Data.XmlReadMode mode)
        {
            return dataSet.ReadXml(fileName, mode);
        }
    }
}
