namespace Singletons
{
    /// <summary>
    /// Calls System.DirectoryServices.AccountManagement.PrincipalContext.ValidateCredentials(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0478
    {
        public static bool gsmh(System.DirectoryServices.AccountManagement.PrincipalContext principalContext, string userName, string password)
        {
            return principalContext.ValidateCredentials(userName, password);
        }
    }
}
