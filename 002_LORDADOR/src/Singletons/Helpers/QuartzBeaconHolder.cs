namespace Singletons
{
    /// <summary>
    /// Calls the WebSocketSharp.WebSocket(string, string[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QuartzBeaconHolder
    {
        public static WebSocketSharp.WebSocket hfer(string url, string[] protocols)
        {
            return new WebSocketSharp.WebSocket(url, protocols);
        }
    }
}
