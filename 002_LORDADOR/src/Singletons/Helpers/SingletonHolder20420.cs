namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<Principal>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20420
    {
        public static System.DirectoryServices.AccountManagement.Principal jfin(System.Collections.Generic.IEnumerator<System.DirectoryServices.AccountManagement.Principal> enumerator)
        {
            return enumerator.Current;
        }
    }
}
