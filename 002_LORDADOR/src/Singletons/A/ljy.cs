namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.TextAlign (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ljy
    {
        public static void bpxn(System.Windows.Forms.ColumnHeader columnHeader, System.Windows.Forms.HorizontalAlignment newValue)
        {
            columnHeader.TextAlign = newValue;
        }
    }
}
