namespace Singletons
{
    /// <summary>
    /// Calls System.DirectoryServices.AccountManagement.PrincipalSearcher.FindAll(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2513
    {
        public static System.DirectoryServices.AccountManagement.PrincipalSearchResult<System.DirectoryServices.AccountManagement.Principal> glks(System.DirectoryServices.AccountManagement.PrincipalSearcher principalSearcher)
        {
            return principalSearcher.FindAll();
        }
    }
}
