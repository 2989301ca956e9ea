namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.ShowCheckBox (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hox
    {
        public static void bigy(System.Windows.Forms.DateTimePicker dateTimePicker, bool newValue)
        {
            dateTimePicker.ShowCheckBox = newValue;
        }
    }
}
