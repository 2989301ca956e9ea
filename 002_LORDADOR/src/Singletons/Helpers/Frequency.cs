namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DbMetaDataColumnNames.TypeName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Frequency
    {
        public static string GetFrequencyTypeName()
        {
            return System.Data.Common.DbMetaDataColumnNames.TypeName;
        }
    }
}
