namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DbCommand.CommandText (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0136
    {
        public static void SetCommandText(System.Data.Common.DbCommand dbCommand, string newValue)
        {
            dbCommand.CommandText = newValue;
        }

        public static void jhol(System.Data.Common.DbCommand dbCommand, string newValue)
        {
            dbCommand.CommandText = newValue;
        }
    }
}
