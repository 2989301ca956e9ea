namespace Singletons
{
    /// <summary>
    /// Calls System.GC.GetGeneration(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2738
    {
        public static int Count(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int CountOf(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetCount(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetRowCount(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int Ord(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int ToText(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int jkrt(object obj)
        {
            return System.GC.GetGeneration(obj);
        }
    }
}
