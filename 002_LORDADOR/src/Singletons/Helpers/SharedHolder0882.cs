namespace Singletons
{
    /// <summary>
    /// Reads WebSocketSharp.MessageEventArgs.Data; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0882
    {
        public static string hgpl(WebSocketSharp.MessageEventArgs e)
        {
            return e.Data;
        }
    }
}
