namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.LastIdx (read), the next page's first row, which InstanceHolder36910 stores (the callers read it as TmpStartRw / nextStart); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24320
    {
        public static int ggwc(LORDADOR.PageSet pageSet)
        {
            return pageSet.LastIdx;
        }
    }
}
