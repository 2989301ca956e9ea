namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.Value (read; every caller compares it with a period date); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder379
    {
        public static System.DateTime GetValue(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Value;
        }

        public static System.DateTime inyq(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Value;
        }
    }
}
