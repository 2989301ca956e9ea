namespace Singletons
{
    /// <summary>
    /// Calls the System.DirectoryServices.AccountManagement.PrincipalContext(ContextType, string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3752
    {
        public static System.DirectoryServices.AccountManagement.PrincipalContext gpqn(System.DirectoryServices.AccountManagement.ContextType contextType, string name)
        {
            return new System.DirectoryServices.AccountManagement.PrincipalContext(contextType, name);
        }
    }
}
