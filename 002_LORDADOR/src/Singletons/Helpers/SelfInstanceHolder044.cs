namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.MaxDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder044
    {
        public static void SetValue(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MaxDate = newValue;
        }

        public static void jlgv(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MaxDate = newValue;
        }
    }
}
