namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.SchemaTableColumn.IsUnique; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UUID
    {
        public static string getUniqueCode()
        {
            return System.Data.Common.SchemaTableColumn.IsUnique;
        }
    }
}
