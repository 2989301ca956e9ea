namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.Format (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder379
    {
        public static System.Windows.Forms.DateTimePickerFormat GetValue(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Format;
        }

        public static System.Windows.Forms.DateTimePickerFormat inyq(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Format;
        }
    }
}
