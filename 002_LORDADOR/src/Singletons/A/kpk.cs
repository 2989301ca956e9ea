namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.DragEventArgs.KeyState (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kpk
    {
        public static int boig(System.Windows.Forms.DragEventArgs dragEventArgs)
        {
            return dragEventArgs.KeyState;
        }
    }
}
