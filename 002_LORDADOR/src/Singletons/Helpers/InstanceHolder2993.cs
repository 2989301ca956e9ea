namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.CompilerServices.AsyncTaskMethodBuilder&lt;int&gt;.SetException(System.Exception); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2993
    {
        public static void SetException(ref System.Runtime.CompilerServices.AsyncTaskMethodBuilder<int> asyncTaskMethodBuilder, System.Exception exception)
        {
            asyncTaskMethodBuilder.SetException(exception);
        }
    }
}
