namespace Singletons
{
    /// <summary>
    /// Reads System.DirectoryServices.AccountManagement.Principal.SamAccountName, the user's logon name that the domain user list shows; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder77
    {
        public static string jadh(System.DirectoryServices.AccountManagement.Principal principal)
        {
            return principal.SamAccountName;
        }
    }
}
