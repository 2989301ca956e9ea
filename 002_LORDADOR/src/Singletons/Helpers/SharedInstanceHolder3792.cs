namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.ItemCount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3792
    {
        public static int gflq(LORDADOR.PageSet pageSet)
        {
            return pageSet.ItemCount;
        }
    }
}
