namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.ImageKey (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ljx
    {
        public static void bpxl(System.Windows.Forms.ColumnHeader columnHeader, string newValue)
        {
            columnHeader.ImageKey = newValue;
        }
    }
}
