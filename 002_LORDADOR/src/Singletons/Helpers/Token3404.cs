namespace Singletons
{
    /// <summary>
    /// Adds a handler to DataGridView.CellEndEdit. In every designer part that calls it, it stands after the
    /// CellContentClick hookup and before the cell-mouse and CurrentCellDirtyStateChanged ones (the designer
    /// writes a control's events by name), and its handlers end an edit (FrmGSTR2ComparisonNew's
    /// HandlePrimaryCellChanged first clears isEditingPrimary).
    /// </summary>
    public static class Token3404
    {
        public static void gqvf(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellEventHandler handler)
        {
            dataGridView.CellEndEdit += handler;
        }

        public static void AddHandler(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellEventHandler handler)
        {
            dataGridView.CellEndEdit += handler;
        }
    }
}
