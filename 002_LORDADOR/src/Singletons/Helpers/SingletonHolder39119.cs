namespace Singletons
{
    /// <summary>
    /// Calls System.DirectoryServices.ActiveDirectory.Domain.GetCurrentDomain(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39119
    {
        public static System.DirectoryServices.ActiveDirectory.Domain gvhu()
        {
            return System.DirectoryServices.ActiveDirectory.Domain.GetCurrentDomain();
        }
    }
}
