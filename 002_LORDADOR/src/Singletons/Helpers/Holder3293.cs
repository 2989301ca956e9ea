namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet4A.RowCount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3293
    {
        public static int gnlw(LORDADOR.PageSet4A pageSet4A)
        {
            return pageSet4A.RowCount;
        }
    }
}
