namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.KeyEventArgs.KeyValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WebConfiguration
    {
        public static int GetCharAsInt(System.Windows.Forms.KeyEventArgs keyEventArgs)
        {
            return keyEventArgs.KeyValue;
        }
    }
}
