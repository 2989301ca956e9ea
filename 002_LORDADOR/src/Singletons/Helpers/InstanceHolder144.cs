namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataRow.RowError (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder144
    {
        public static string GetEntry(System.Data.DataRow dataRow)
        {
            return dataRow.RowError;
        }

        public static string idel(System.Data.DataRow dataRow)
        {
            return dataRow.RowError;
        }
    }
}
