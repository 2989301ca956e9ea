namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.DataGridViewCheckBoxColumn() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23210
    {
        public static System.Windows.Forms.DataGridViewCheckBoxColumn gtbc()
        {
            return new System.Windows.Forms.DataGridViewCheckBoxColumn();
        }
    }
}
