namespace Singletons
{
    /// <summary>
    /// Calls the System.Net.WebProxy(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder894
    {
        public static System.Net.WebProxy CreateProxy(string Address)
        {
            return new System.Net.WebProxy(Address);
        }

        public static System.Net.WebProxy ggjy(string Address)
        {
            return new System.Net.WebProxy(Address);
        }
    }
}
