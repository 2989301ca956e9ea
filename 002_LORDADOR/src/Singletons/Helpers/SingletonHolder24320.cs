namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.LastIdx (read), the next page's start that InstanceHolder36910 writes (the yearly GSTR-2A view's nextStart); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24320
    {
        public static int ggwc(LORDADOR.PageSet pageSet)
        {
            return pageSet.LastIdx;
        }
    }
}
