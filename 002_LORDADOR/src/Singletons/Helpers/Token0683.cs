namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Position (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0683
    {
        public static System.Drawing.Point GetPosition(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Position;
        }
    }
}
