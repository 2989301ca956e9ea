namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DbMetaDataColumnNames.GroupByBehavior; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Global_GST
    {
        public static string GetChallanno()
        {
            return System.Data.Common.DbMetaDataColumnNames.GroupByBehavior;
        }

        public static string GetPremiseGroupGSTIn()
        {
            return System.Data.Common.DbMetaDataColumnNames.GroupByBehavior;
        }
    }
}
