namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.MouseEventArgs.Clicks (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class juf
    {
        public static int bmrs(System.Windows.Forms.MouseEventArgs mouseEventArgs)
        {
            return mouseEventArgs.Clicks;
        }
    }
}
