namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.Checked (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag203
    {
        public static bool HasValue(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Checked;
        }

        public static bool IsChecked(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Checked;
        }

        public static bool IsMonthSelected(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Checked;
        }

        public static bool gzho(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Checked;
        }
    }
}
