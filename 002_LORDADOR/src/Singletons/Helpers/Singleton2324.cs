namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<int>.Add(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2324
    {
        public static void Add(System.Collections.Generic.List<int> list, int item)
        {
            list.Add(item);
        }

        public static void AddRow(System.Collections.Generic.List<int> list, int item)
        {
            list.Add(item);
        }

        public static void itfn(System.Collections.Generic.List<int> list, int item)
        {
            list.Add(item);
        }
    }
}
