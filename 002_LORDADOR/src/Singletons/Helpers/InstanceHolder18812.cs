namespace Singletons
{
    /// <summary>
    /// Calls System.DirectoryServices.AccountManagement.UserPrincipal.FindByIdentity(PrincipalContext, IdentityType, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18812
    {
        public static System.DirectoryServices.AccountManagement.UserPrincipal gwsi(System.DirectoryServices.AccountManagement.PrincipalContext context, System.DirectoryServices.AccountManagement.IdentityType identityType, string identityValue)
        {
            return System.DirectoryServices.AccountManagement.UserPrincipal.FindByIdentity(context, identityType, identityValue);
        }
    }
}
