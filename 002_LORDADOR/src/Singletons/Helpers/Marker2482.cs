namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DbMetaDataColumnNames.CreateFormat; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2482
    {
        public static string Create()
        {
            return System.Data.Common.DbMetaDataColumnNames.CreateFormat;
        }
    }
}
