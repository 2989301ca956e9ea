namespace Singletons
{
    /// <summary>
    /// Calls System.GC.GetGeneration(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GeneralCS
    {
        public static int CheckAPIConnection(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetTrim(object obj)
        {
            return System.GC.GetGeneration(obj);
        }
    }
}
