namespace Singletons
{
    /// <summary>
    /// Calls the System.DirectoryServices.AccountManagement.PrincipalSearcher(Principal) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2919
    {
        public static System.DirectoryServices.AccountManagement.PrincipalSearcher gmve(System.DirectoryServices.AccountManagement.Principal queryFilter)
        {
            return new System.DirectoryServices.AccountManagement.PrincipalSearcher(queryFilter);
        }
    }
}
