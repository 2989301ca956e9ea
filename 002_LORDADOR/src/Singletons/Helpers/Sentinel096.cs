namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.DataGridView.AllowUserToOrderColumns: in the designer's name order it
    /// stands between AllowUserToDeleteRows and AllowUserToResizeColumns (Holder3073).
    /// </summary>
    public static class Sentinel096
    {
        public static void SetFlag(System.Windows.Forms.DataGridView grid, bool value)
        {
            grid.AllowUserToOrderColumns = value;
        }
    }
}
