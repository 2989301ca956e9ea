namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.DisplayIndex (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ljw
    {
        public static void bpxj(System.Windows.Forms.ColumnHeader columnHeader, int newValue)
        {
            columnHeader.DisplayIndex = newValue;
        }
    }
}
