namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.DragEventArgs.Effect (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kmk
    {
        public static void bocg(System.Windows.Forms.DragEventArgs dragEventArgs, System.Windows.Forms.DragDropEffects newValue)
        {
            dragEventArgs.Effect = newValue;
        }
    }
}
