namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.MaxDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2862
    {
        public static void SetDate(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MaxDate = newValue;
        }

        public static void SetDateLimit(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MaxDate = newValue;
        }

        public static void gfei(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MaxDate = newValue;
        }
    }
}
