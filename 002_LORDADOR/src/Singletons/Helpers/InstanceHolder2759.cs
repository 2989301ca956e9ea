namespace Singletons
{
    /// <summary>
    /// Adds a handler to DataGridView.CellEnter. In every designer part that calls it, it stands after the
    /// CellContentClick and CellEndEdit (Token3404.gqvf) hookups and before the cell-mouse one (the designer
    /// writes a control's events by name), and its handlers act on entering a cell of one column: they set
    /// the grid's editing control or show the group combo (FrmGSTR2ComparisonNew.OnGst2CellClick,
    /// FrmGSTR2MonthlyComparisonNew2B.OnPrimaryCellClick).
    /// </summary>
    public static class InstanceHolder2759
    {
        public static void gabq(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellEventHandler handler)
        {
            dataGridView.CellEnter += handler;
        }

        public static void AddHandler(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellEventHandler handler)
        {
            dataGridView.CellEnter += handler;
        }
    }
}
