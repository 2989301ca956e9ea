namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable<LORDADOR.ExportToExcel>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1184
    {
        public static System.Collections.Generic.IEnumerator<LORDADOR.ExportToExcel> GetEnumerator(System.Collections.Generic.IEnumerable<LORDADOR.ExportToExcel> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
