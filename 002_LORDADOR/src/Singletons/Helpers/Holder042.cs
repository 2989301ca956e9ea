namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;Task&gt;.Add(Task) (each started task joins the list that is waited on); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder042
    {
        public static void ijlx(System.Collections.Generic.List<System.Threading.Tasks.Task> tasks, System.Threading.Tasks.Task task)
        {
            tasks.Add(task);
        }
    }
}
