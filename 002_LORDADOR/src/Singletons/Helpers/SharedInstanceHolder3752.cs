namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.DataGridView() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3752
    {
        public static System.Windows.Forms.DataGridView gfli()
        {
            return new System.Windows.Forms.DataGridView();
        }
    }
}
