namespace Singletons
{
    /// <summary>
    /// Adds a handler to WebSocketSharp.WebSocket.OnClose; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag285
    {
        public static void gzny(WebSocketSharp.WebSocket socket, System.EventHandler<WebSocketSharp.CloseEventArgs> handler)
        {
            socket.OnClose += handler;
        }
    }
}
