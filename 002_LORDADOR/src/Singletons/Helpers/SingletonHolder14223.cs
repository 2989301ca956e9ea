namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet4A.LastIdx (write), the page's last row index (the callers pass lastIndex / iFinishIndex); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14223
    {
        public static void gvvl(LORDADOR.PageSet4A pageSet4A, int newValue)
        {
            pageSet4A.LastIdx = newValue;
        }
    }
}
