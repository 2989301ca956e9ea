namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.KeyEventArgs.KeyValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hyw
    {
        public static int bjau(System.Windows.Forms.KeyEventArgs keyEventArgs)
        {
            return keyEventArgs.KeyValue;
        }
    }
}
