namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.DragEventArgs.Data (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kqk
    {
        public static System.Windows.Forms.IDataObject bokg(System.Windows.Forms.DragEventArgs dragEventArgs)
        {
            return dragEventArgs.Data;
        }
    }
}
