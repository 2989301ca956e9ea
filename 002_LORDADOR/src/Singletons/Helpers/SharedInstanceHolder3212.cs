namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DragEventArgs.X (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3212
    {
        public static int GetX(System.Windows.Forms.DragEventArgs dragEventArgs)
        {
            return dragEventArgs.X;
        }
    }
}
