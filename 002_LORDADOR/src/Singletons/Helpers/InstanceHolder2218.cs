namespace Singletons
{
    /// <summary>
    /// Calls System.DirectoryServices.AccountManagement.PrincipalSearchResult<Principal>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2218
    {
        public static System.Collections.Generic.IEnumerator<System.DirectoryServices.AccountManagement.Principal> jknr(System.DirectoryServices.AccountManagement.PrincipalSearchResult<System.DirectoryServices.AccountManagement.Principal> result)
        {
            return result.GetEnumerator();
        }
    }
}
