namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.MaxDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class StdControl_Designer
    {
        public static void DateTimePicker_SetDateTime(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MaxDate = newValue;
        }
    }
}
