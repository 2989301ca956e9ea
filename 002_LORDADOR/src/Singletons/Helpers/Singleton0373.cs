namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.DataGridView.StandardTab: the designer code sets a grid's properties in name order, and this flag stands between Size and TabIndex, where the only flag of a grid is StandardTab; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0373
    {
        public static void iooa(System.Windows.Forms.DataGridView grid, bool value)
        {
            grid.StandardTab = value;
        }

        public static void Set(System.Windows.Forms.DataGridView grid, bool value)
        {
            grid.StandardTab = value;
        }

        public static void SetState(System.Windows.Forms.DataGridView grid, bool value)
        {
            grid.StandardTab = value;
        }

        public static void Set(object grid, bool value)
        {
            ((System.Windows.Forms.DataGridView)grid).StandardTab = value;
        }

        public static void SetState(object grid, bool value)
        {
            ((System.Windows.Forms.DataGridView)grid).StandardTab = value;
        }
    }
}
