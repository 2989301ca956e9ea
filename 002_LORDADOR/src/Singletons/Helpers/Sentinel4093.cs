namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody.SelectedTextItems (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4093
    {
        public static unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection hixb(unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody autoColumnFilterBody)
        {
            return autoColumnFilterBody.SelectedTextItems;
        }
    }
}
