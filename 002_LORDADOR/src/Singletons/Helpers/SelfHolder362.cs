namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DragEventArgs.Effect (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder362
    {
        public static void SetEffect(System.Windows.Forms.DragEventArgs dragEventArgs, System.Windows.Forms.DragDropEffects newValue)
        {
            dragEventArgs.Effect = newValue;
        }
    }
}
