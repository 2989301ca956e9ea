namespace Singletons
{
    /// <summary>
    /// Calls WebSocketSharp.WebSocket.Send(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3219
    {
        public static void gafe(WebSocketSharp.WebSocket socket, string data)
        {
            socket.Send(data);
        }
    }
}
