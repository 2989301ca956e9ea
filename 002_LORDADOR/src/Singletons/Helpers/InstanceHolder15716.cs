namespace Singletons
{
    /// <summary>
    /// Adds a handler to WebSocketSharp.WebSocket.OnMessage; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15716
    {
        public static void hayt(WebSocketSharp.WebSocket socket, System.EventHandler<WebSocketSharp.MessageEventArgs> handler)
        {
            socket.OnMessage += handler;
        }
    }
}
