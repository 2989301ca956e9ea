namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.CompilerServices.AsyncTaskMethodBuilder&lt;int&gt;.SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot017
    {
        public static void SetStateMachine(ref System.Runtime.CompilerServices.AsyncTaskMethodBuilder<int> asyncTaskMethodBuilder, System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            asyncTaskMethodBuilder.SetStateMachine(stateMachine);
        }
    }
}
