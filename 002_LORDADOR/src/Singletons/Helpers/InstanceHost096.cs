namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.Value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost096
    {
        public static System.DateTime GetDate(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Value;
        }

        public static System.DateTime GetValue(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Value;
        }

        public static System.DateTime ToDate(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Value;
        }

        public static System.DateTime ValueOf(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Value;
        }

        public static System.DateTime gaty(System.Windows.Forms.DateTimePicker dateTimePicker)
        {
            return dateTimePicker.Value;
        }
    }
}
