namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.SchemaTableColumn.DataType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ITC04APIParameter
    {
        public static string txnType => System.Data.Common.SchemaTableColumn.DataType;
    }
}
