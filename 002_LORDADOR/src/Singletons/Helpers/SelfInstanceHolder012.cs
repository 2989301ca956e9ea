namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PageSet4A.LastIdx (the page's last index, which SingletonHolder14223 writes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder012
    {
        public static int jleh(LORDADOR.PageSet4A pageSet4A)
        {
            return pageSet4A.LastIdx;
        }
    }
}
