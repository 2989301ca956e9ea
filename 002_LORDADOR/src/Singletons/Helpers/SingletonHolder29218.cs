namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.DataGridViewRowCollection(System.Windows.Forms.DataGridView) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29218
    {
        public static System.Windows.Forms.DataGridViewRowCollection gvac(System.Windows.Forms.DataGridView dataGridView)
        {
            return new System.Windows.Forms.DataGridViewRowCollection(dataGridView);
        }
    }
}
