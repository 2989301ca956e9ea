namespace Singletons
{
    /// <summary>
    /// Removes every row of a grid (System.Windows.Forms.DataGridViewRowCollection.Clear); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26516
    {
        public static void Clear(System.Windows.Forms.DataGridViewRowCollection rows)
        {
            rows.Clear();
        }

        public static void ClearRows(System.Windows.Forms.DataGridViewRowCollection rows)
        {
            rows.Clear();
        }

        public static void Invoke(System.Windows.Forms.DataGridViewRowCollection rows)
        {
            rows.Clear();
        }

        public static void gzzs(System.Windows.Forms.DataGridViewRowCollection rows)
        {
            rows.Clear();
        }
    }
}
