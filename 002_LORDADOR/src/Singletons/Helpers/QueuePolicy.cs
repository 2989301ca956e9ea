namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.MinDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QueuePolicy
    {
        public static void SetDate(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MinDate = newValue;
        }

        public static void SetMinDate(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MinDate = newValue;
        }

        public static void SetValue(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MinDate = newValue;
        }

        public static void gulu(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MinDate = newValue;
        }
    }
}
