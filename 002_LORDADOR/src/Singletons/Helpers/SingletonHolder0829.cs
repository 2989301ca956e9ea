namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.Format (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0829
    {
        public static void hbnp(System.Windows.Forms.DateTimePicker dateTimePicker, System.Windows.Forms.DateTimePickerFormat newValue)
        {
            dateTimePicker.Format = newValue;
        }
    }
}
