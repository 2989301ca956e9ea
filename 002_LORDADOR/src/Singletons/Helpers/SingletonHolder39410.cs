namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.DataGridViewButtonColumn() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39410
    {
        public static System.Windows.Forms.DataGridViewButtonColumn CreateButtonColumn()
        {
            return new System.Windows.Forms.DataGridViewButtonColumn();
        }

        public static System.Windows.Forms.DataGridViewButtonColumn gtnu()
        {
            return new System.Windows.Forms.DataGridViewButtonColumn();
        }
    }
}
