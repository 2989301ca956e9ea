namespace Singletons
{
    /// <summary>
    /// Calls new List&lt;Task&gt;() (the list of started tasks that is waited on); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder060
    {
        public static System.Collections.Generic.List<System.Threading.Tasks.Task> ijpl()
        {
            return new System.Collections.Generic.List<System.Threading.Tasks.Task>();
        }
    }
}
