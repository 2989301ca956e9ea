namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.MaxDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hpx
    {
        public static void biiy(System.Windows.Forms.DateTimePicker dateTimePicker, System.DateTime newValue)
        {
            dateTimePicker.MaxDate = newValue;
        }
    }
}
