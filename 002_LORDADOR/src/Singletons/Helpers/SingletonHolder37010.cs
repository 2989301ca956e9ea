namespace Singletons
{
    /// <summary>
    /// Calls System.Net.IPHostEntry.AddressList (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37010
    {
        public static System.Net.IPAddress[] GetAddressList(System.Net.IPHostEntry iPHostEntry)
        {
            return iPHostEntry.AddressList;
        }
    }
}
