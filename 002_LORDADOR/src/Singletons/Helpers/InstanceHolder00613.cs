namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet4A.RowCount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder00613
    {
        public static void grpd(LORDADOR.PageSet4A pageSet4A, int newValue)
        {
            pageSet4A.RowCount = newValue;
        }
    }
}
