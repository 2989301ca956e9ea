namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.LastIdx (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36910
    {
        public static void SetEndIndex(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.LastIdx = newValue;
        }

        public static void SetEndRow(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.LastIdx = newValue;
        }

        public static void SetLastRecord(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.LastIdx = newValue;
        }

        public static void ghzx(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.LastIdx = newValue;
        }
    }
}
