namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DateTimePicker.Checked (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15613
    {
        public static void Apply(System.Windows.Forms.DateTimePicker dateTimePicker, bool newValue)
        {
            dateTimePicker.Checked = newValue;
        }

        public static void Invoke(System.Windows.Forms.DateTimePicker dateTimePicker, bool newValue)
        {
            dateTimePicker.Checked = newValue;
        }

        public static void SetChecked(System.Windows.Forms.DateTimePicker dateTimePicker, bool newValue)
        {
            dateTimePicker.Checked = newValue;
        }

        public static void SetDateFlag(System.Windows.Forms.DateTimePicker dateTimePicker, bool newValue)
        {
            dateTimePicker.Checked = newValue;
        }

        public static void SetEnabled(System.Windows.Forms.DateTimePicker dateTimePicker, bool newValue)
        {
            dateTimePicker.Checked = newValue;
        }

        public static void SetFlag(System.Windows.Forms.DateTimePicker dateTimePicker, bool newValue)
        {
            dateTimePicker.Checked = newValue;
        }

        public static void SetPickerEnabled(System.Windows.Forms.DateTimePicker dateTimePicker, bool newValue)
        {
            dateTimePicker.Checked = newValue;
        }

        public static void gxwu(System.Windows.Forms.DateTimePicker dateTimePicker, bool newValue)
        {
            dateTimePicker.Checked = newValue;
        }
    }
}
