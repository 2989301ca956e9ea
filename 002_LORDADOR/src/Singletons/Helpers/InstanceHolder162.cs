namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataColumnCollection[int] (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder162
    {
        public static System.Data.DataColumn GetColumn(System.Data.DataColumnCollection columns, int index)
        {
            return columns[index];
        }

        public static System.Data.DataColumn idfv(System.Data.DataColumnCollection columns, int index)
        {
            return columns[index];
        }
    }
}
