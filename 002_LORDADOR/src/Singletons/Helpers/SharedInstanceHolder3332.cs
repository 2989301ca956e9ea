namespace Singletons
{
    /// <summary>
    /// Calls the System.Net.WebClient() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3332
    {
        public static System.Net.WebClient gfia()
        {
            return new System.Net.WebClient();
        }
    }
}
