namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<System.Threading.Tasks.Task>.BinarySearch(System.Threading.Tasks.Task); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder042
    {
        public static int ijlx(System.Collections.Generic.List<System.Threading.Tasks.Task> list, System.Threading.Tasks.Task item)
        {
            return list.BinarySearch(item);
        }
    }
}
