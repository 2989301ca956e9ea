namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.Start (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24320
    {
        public static int ggwc(LORDADOR.PageSet pageSet)
        {
            return pageSet.Start;
        }
    }
}
