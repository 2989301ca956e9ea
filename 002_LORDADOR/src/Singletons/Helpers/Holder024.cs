namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Tasks.Task.WhenAll(System.Collections.Generic.IEnumerable<System.Threading.Tasks.Task>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder024
    {
        public static System.Threading.Tasks.Task ijij(System.Collections.Generic.IEnumerable<System.Threading.Tasks.Task> tasks)
        {
            return System.Threading.Tasks.Task.WhenAll(tasks);
        }
    }
}
