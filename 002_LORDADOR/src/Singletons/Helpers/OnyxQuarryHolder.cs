namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Data.AutoColumnFilter.Apply(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OnyxQuarryHolder
    {
        public static void hgav(unvell.ReoGrid.Data.AutoColumnFilter autoColumnFilter)
        {
            autoColumnFilter.Apply();
        }
    }
}
