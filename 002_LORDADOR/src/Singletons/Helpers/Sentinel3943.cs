namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.ReoGridControl.SheetTabWidth (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3943
    {
        public static void hivx(unvell.ReoGrid.ReoGridControl reoGridControl, int newValue)
        {
            reoGridControl.SheetTabWidth = newValue;
        }
    }
}
