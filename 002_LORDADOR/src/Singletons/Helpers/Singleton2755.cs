namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DragEventArgs.Y (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2755
    {
        public static int GetY(System.Windows.Forms.DragEventArgs dragEventArgs)
        {
            return dragEventArgs.Y;
        }
    }
}
