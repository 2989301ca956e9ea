namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.ExportToExcel>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PebbleAnchorHolder
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.ExportToExcel> list)
        {
            return list.Count;
        }
    }
}
