namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.KeyEventArgs.KeyValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hew
    {
        public static int bhmm(System.Windows.Forms.KeyEventArgs keyEventArgs)
        {
            return keyEventArgs.KeyValue;
        }
    }
}
