namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DbMetaDataCollectionNames.DataSourceInformation; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29110
    {
        public static string GetSource()
        {
            return System.Data.Common.DbMetaDataCollectionNames.DataSourceInformation;
        }

        public static string gtfw()
        {
            return System.Data.Common.DbMetaDataCollectionNames.DataSourceInformation;
        }
    }
}
