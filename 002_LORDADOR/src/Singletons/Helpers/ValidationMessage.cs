namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.SchemaTableOptionalColumn.BaseServerName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ValidationMessage
    {
        public static string ServerBusyMsg => System.Data.Common.SchemaTableOptionalColumn.BaseServerName;
    }
}
