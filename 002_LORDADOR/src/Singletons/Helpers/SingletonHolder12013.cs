namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.EditMode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12013
    {
        public static void hkov(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewEditMode newValue)
        {
            dataGridView.EditMode = newValue;
        }
    }
}
