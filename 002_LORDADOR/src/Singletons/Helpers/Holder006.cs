namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Tasks.Task.GetAwaiter(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder006
    {
        public static System.Runtime.CompilerServices.TaskAwaiter ijex(System.Threading.Tasks.Task task)
        {
            return task.GetAwaiter();
        }
    }
}
