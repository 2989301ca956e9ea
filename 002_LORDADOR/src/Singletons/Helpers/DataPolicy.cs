namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet4A.RowCount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DataPolicy
    {
        public static void gukr(LORDADOR.PageSet4A pageSet4A, int newValue)
        {
            pageSet4A.RowCount = newValue;
        }
    }
}
