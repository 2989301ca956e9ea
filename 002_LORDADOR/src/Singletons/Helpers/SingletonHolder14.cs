namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.AsyncOperationManager.CreateOperation(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14
    {
        public static System.ComponentModel.AsyncOperation CreateSessions(object userSuppliedState)
        {
            return System.ComponentModel.AsyncOperationManager.CreateOperation(userSuppliedState);
        }
    }
}
