namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.CompilerServices.AsyncTaskMethodBuilder&lt;int&gt;.SetResult(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2733
    {
        public static void SetResult(ref System.Runtime.CompilerServices.AsyncTaskMethodBuilder<int> asyncTaskMethodBuilder, int result)
        {
            asyncTaskMethodBuilder.SetResult(result);
        }
    }
}
