namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<string>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost412
    {
        public static int Count(System.Collections.Generic.List<string> list)
        {
            return list.Count;
        }

        public static int CountItems(System.Collections.Generic.List<string> list)
        {
            return list.Count;
        }

        public static int GetCount(System.Collections.Generic.List<string> list)
        {
            return list.Count;
        }

        public static int gbsm(System.Collections.Generic.List<string> list)
        {
            return list.Count;
        }
    }
}
