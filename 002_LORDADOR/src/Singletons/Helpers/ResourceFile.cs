namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DbMetaDataColumnNames.OrderByColumnsInSelect; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ResourceFile
    {
        public static string ChkSelectAll => System.Data.Common.DbMetaDataColumnNames.OrderByColumnsInSelect;

        public static string ChkUnSelectAll => System.Data.Common.DbMetaDataColumnNames.OrderByColumnsInSelect;
    }
}
