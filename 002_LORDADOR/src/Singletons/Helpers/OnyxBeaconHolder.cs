namespace Singletons
{
    /// <summary>
    /// Sets where a split container's splitter stands (System.Windows.Forms.SplitContainer.SplitterDistance); the callers compute it from the panels' heights; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OnyxBeaconHolder
    {
        public static void hfen(System.Windows.Forms.SplitContainer container, int distance)
        {
            container.SplitterDistance = distance;
        }
    }
}
