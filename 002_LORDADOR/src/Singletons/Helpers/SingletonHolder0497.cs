namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.ItemCount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0497
    {
        public static int gigw(LORDADOR.PageSet pageSet)
        {
            return pageSet.ItemCount;
        }
    }
}
