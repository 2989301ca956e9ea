namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.KeyEventArgs.KeyValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2383
    {
        public static int GetKeyValue(System.Windows.Forms.KeyEventArgs keyEventArgs)
        {
            return keyEventArgs.KeyValue;
        }

        public static int gljs(System.Windows.Forms.KeyEventArgs keyEventArgs)
        {
            return keyEventArgs.KeyValue;
        }
    }
}
