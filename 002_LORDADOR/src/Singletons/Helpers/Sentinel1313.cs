namespace Singletons
{
    /// <summary>
    /// Reads WebSocketSharp.ErrorEventArgs.Message; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1313
    {
        public static string hiar(WebSocketSharp.ErrorEventArgs e)
        {
            return e.Message;
        }
    }
}
