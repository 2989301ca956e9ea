namespace Singletons
{
    /// <summary>
    /// Calls System.Resources.ResourceManager.HeaderVersionNumber; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MessageBoxResult
    {
        public static int ProVersionInfoMsg()
        {
            return System.Resources.ResourceManager.HeaderVersionNumber;
        }
    }
}
