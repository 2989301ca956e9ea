namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.BeginEdit(bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15820
    {
        public static bool BeginEdit(System.Windows.Forms.DataGridView dataGridView, bool selectAll)
        {
            return dataGridView.BeginEdit(selectAll);
        }

        public static bool jfez(System.Windows.Forms.DataGridView dataGridView, bool selectAll)
        {
            return dataGridView.BeginEdit(selectAll);
        }
    }
}
