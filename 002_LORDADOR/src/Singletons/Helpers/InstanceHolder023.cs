namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewRowCollection.Remove(DataGridViewRow): the certificate grids remove
    /// the current row on the delete key and after a deleted record; every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class InstanceHolder023
    {
        public static void icux(System.Windows.Forms.DataGridViewRowCollection rows, System.Windows.Forms.DataGridViewRow row)
        {
            rows.Remove(row);
        }
    }
}
