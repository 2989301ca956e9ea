namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet4A.prvconnt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1665
    {
        public static int jfzf(LORDADOR.PageSet4A pageSet4A)
        {
            return pageSet4A.prvconnt;
        }
    }
}
