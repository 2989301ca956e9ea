namespace Singletons
{
    /// <summary>
    /// Calls System.GC.GetGeneration(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GeneralFunction
    {
        public static int DecimalDBValue(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetStrDateFromInt(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int IntegerDBValue(object obj)
        {
            return System.GC.GetGeneration(obj);
        }
    }
}
