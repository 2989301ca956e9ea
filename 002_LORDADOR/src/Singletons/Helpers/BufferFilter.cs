namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ImeMode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BufferFilter
    {
        public static void Process(System.Windows.Forms.Control control, System.Windows.Forms.ImeMode newValue)
        {
            control.ImeMode = newValue;
        }
    }
}
