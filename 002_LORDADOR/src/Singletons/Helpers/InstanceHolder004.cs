namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.Checked (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder004
    {
        public static void Apply(System.Windows.Forms.DateTimePicker dateTimePicker, bool newValue)
        {
            dateTimePicker.Checked = newValue;
        }

        public static void Invoke(System.Windows.Forms.DateTimePicker dateTimePicker, bool newValue)
        {
            dateTimePicker.Checked = newValue;
        }

        public static void ictj(System.Windows.Forms.DateTimePicker dateTimePicker, bool newValue)
        {
            dateTimePicker.Checked = newValue;
        }
    }
}
