namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewSelectedRowCollection[int] (read); every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25520
    {
        public static System.Windows.Forms.DataGridViewRow guxe(System.Windows.Forms.DataGridViewSelectedRowCollection rows, int index)
        {
            return rows[index];
        }
    }
}
