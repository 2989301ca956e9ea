namespace Singletons
{
    /// <summary>
    /// Adds a handler to WebSocketSharp.WebSocket.OnOpen; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4105
    {
        public static void hdub(WebSocketSharp.WebSocket socket, System.EventHandler handler)
        {
            socket.OnOpen += handler;
        }
    }
}
