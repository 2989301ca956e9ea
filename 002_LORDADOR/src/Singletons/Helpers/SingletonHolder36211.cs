namespace Singletons
{
    /// <summary>
    /// Adds a handler to WebSocketSharp.WebSocket.OnError; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder36211
    {
        public static void hcjp(WebSocketSharp.WebSocket socket, System.EventHandler<WebSocketSharp.ErrorEventArgs> handler)
        {
            socket.OnError += handler;
        }
    }
}
