namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.prvconnt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder872
    {
        public static int gjri(LORDADOR.PageSet pageSet)
        {
            return pageSet.prvconnt;
        }
    }
}
