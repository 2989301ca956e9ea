namespace Singletons
{
    /// <summary>
    /// Calls System.Net.WebClient.DownloadFile(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder157
    {
        public static void imqw(System.Net.WebClient webClient, string address, string fileName)
        {
            webClient.DownloadFile(address, fileName);
        }
    }
}
