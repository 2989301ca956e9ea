namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.SchemaTableColumn.DataType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Company_Branch
    {
        public static string DATA()
        {
            return System.Data.Common.SchemaTableColumn.DataType;
        }
    }
}
