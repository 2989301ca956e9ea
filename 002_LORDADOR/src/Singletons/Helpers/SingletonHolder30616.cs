namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DbMetaDataColumnNames.CreateFormat; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30616
    {
        public static string CreateDocument()
        {
            return System.Data.Common.DbMetaDataColumnNames.CreateFormat;
        }
    }
}
