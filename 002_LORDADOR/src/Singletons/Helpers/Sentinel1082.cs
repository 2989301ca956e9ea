namespace Singletons
{
    /// <summary>
    /// Calls System.Web.Services.Protocols.WebClientProtocol.Timeout (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1082
    {
        public static void SetTimeout(System.Web.Services.Protocols.WebClientProtocol webClientProtocol, int newValue)
        {
            webClientProtocol.Timeout = newValue;
        }
    }
}
