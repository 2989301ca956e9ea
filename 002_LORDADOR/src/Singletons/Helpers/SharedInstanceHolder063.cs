namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewRowCollection.Add(count): adds that many rows and gives the index of the last one; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder063
    {
        public static int Add(System.Windows.Forms.DataGridViewRowCollection rows, int count)
        {
            return rows.Add(count);
        }

        public static int AddRows(System.Windows.Forms.DataGridViewRowCollection rows, int count)
        {
            return rows.Add(count);
        }

        public static int igbr(System.Windows.Forms.DataGridViewRowCollection rows, int count)
        {
            return rows.Add(count);
        }

        public static int Set(System.Windows.Forms.DataGridViewRowCollection rows, int count)
        {
            return rows.Add(count);
        }
    }
}
