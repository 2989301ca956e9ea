namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.SerialNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2435
    {
        public static void SetSerialNo(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.SerialNo = newValue;
        }

        public static void SetSerialStart(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.SerialNo = newValue;
        }

        public static void gdtu(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.SerialNo = newValue;
        }
    }
}
