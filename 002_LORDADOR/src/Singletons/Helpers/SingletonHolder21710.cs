namespace Singletons
{
    /// <summary>
    /// Calls System.GC.CollectionCount(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21710
    {
        public static int SetProgress(int generation)
        {
            return System.GC.CollectionCount(generation);
        }

        public static int ShowCount(int generation)
        {
            return System.GC.CollectionCount(generation);
        }

        public static int gszu(int generation)
        {
            return System.GC.CollectionCount(generation);
        }
    }
}
