namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.CurrentManagedThreadId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag268
    {
        public static int Current()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetValue()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int gzmq()
        {
            return System.Environment.CurrentManagedThreadId;
        }
    }
}
