namespace Singletons
{
    /// <summary>
    /// Adds a handler to DataGridView.CellClick. In every designer part that calls it, it is the first of a
    /// grid's cell hookups, before CellEndEdit (Token3404.gqvf) (the designer writes a control's events by
    /// name), and its handlers keep the row that a click picks (FrmGSTR2ComparisonNew.HandleCellSelected,
    /// FrmGSTR4ComparisonNew.TrackCellSelection).
    /// </summary>
    public static class InstanceHolder18215
    {
        public static void gsdf(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellEventHandler handler)
        {
            dataGridView.CellClick += handler;
        }

        public static void AddHandler(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellEventHandler handler)
        {
            dataGridView.CellClick += handler;
        }
    }
}
