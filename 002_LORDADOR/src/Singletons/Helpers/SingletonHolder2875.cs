namespace Singletons
{
    /// <summary>
    /// Sets what a grid shows (System.Windows.Forms.DataGridView.DataSource); the callers clear it with null; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2875
    {
        public static void jgir(System.Windows.Forms.DataGridView grid, object source)
        {
            grid.DataSource = source;
        }
    }
}
