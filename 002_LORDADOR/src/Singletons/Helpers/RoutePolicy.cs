namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.AsyncOperationManager.CreateOperation(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RoutePolicy
    {
        public static System.ComponentModel.AsyncOperation Create(object userSuppliedState)
        {
            return System.ComponentModel.AsyncOperationManager.CreateOperation(userSuppliedState);
        }

        public static System.ComponentModel.AsyncOperation CreateGrid(object userSuppliedState)
        {
            return System.ComponentModel.AsyncOperationManager.CreateOperation(userSuppliedState);
        }

        public static System.ComponentModel.AsyncOperation gulw(object userSuppliedState)
        {
            return System.ComponentModel.AsyncOperationManager.CreateOperation(userSuppliedState);
        }
    }
}
