namespace Singletons
{
    /// <summary>
    /// Calls the System.DirectoryServices.AccountManagement.UserPrincipal(PrincipalContext) constructor: the query example of the domain's user search; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17022
    {
        public static System.DirectoryServices.AccountManagement.UserPrincipal gofu(System.DirectoryServices.AccountManagement.PrincipalContext context)
        {
            return new System.DirectoryServices.AccountManagement.UserPrincipal(context);
        }
    }
}
