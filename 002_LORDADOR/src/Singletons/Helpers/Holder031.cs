namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.ExportRecord>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder031
    {
        public static int Count(System.Collections.Generic.List<Singletons.ExportRecord> list)
        {
            return list.Count;
        }
    }
}
