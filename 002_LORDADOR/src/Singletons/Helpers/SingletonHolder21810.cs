namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet4A.RowCount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21810
    {
        public static void gszx(LORDADOR.PageSet4A pageSet4A, int newValue)
        {
            pageSet4A.RowCount = newValue;
        }
    }
}
