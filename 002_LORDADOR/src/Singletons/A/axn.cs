namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.Format (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class axn
    {
        public static System.Windows.Forms.DateTimePickerFormat auve(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Format;
        }
    }
}
