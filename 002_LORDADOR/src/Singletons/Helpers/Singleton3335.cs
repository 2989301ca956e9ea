namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.ItemCount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3335
    {
        public static int geau(LORDADOR.PageSet pageSet)
        {
            return pageSet.ItemCount;
        }
    }
}
