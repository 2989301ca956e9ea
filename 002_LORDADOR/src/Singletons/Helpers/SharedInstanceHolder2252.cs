namespace Singletons
{
    /// <summary>
    /// Calls the System.Net.NetworkCredential(string, string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2252
    {
        public static System.Net.NetworkCredential CreateCredential(string userName, string password)
        {
            return new System.Net.NetworkCredential(userName, password);
        }

        public static System.Net.NetworkCredential gezk(string userName, string password)
        {
            return new System.Net.NetworkCredential(userName, password);
        }
    }
}
