namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple.Create with five values; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31611
    {
        public static System.Tuple<long, int, int, string, string> CreateTuple(long item1, int item2, int item3, string item4, string item5)
        {
            return System.Tuple.Create(item1, item2, item3, item4, item5);
        }
    }
}
