namespace Singletons
{
    /// <summary>
    /// Adds an empty row to a grid (System.Windows.Forms.DataGridViewRowCollection.Add()); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3646
    {
        public static int Add(System.Windows.Forms.DataGridViewRowCollection rows)
        {
            return rows.Add();
        }

        public static int AddRow(System.Windows.Forms.DataGridViewRowCollection rows)
        {
            return rows.Add();
        }

        public static int hdqn(System.Windows.Forms.DataGridViewRowCollection rows)
        {
            return rows.Add();
        }
    }
}
