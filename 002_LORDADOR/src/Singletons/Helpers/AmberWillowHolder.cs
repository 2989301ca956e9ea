namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.CheckBox.Checked (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AmberWillowHolder
    {
        public static void Checked(System.Windows.Forms.CheckBox checkBox, bool newValue)
        {
            checkBox.Checked = newValue;
        }

        public static void SetChecked(System.Windows.Forms.CheckBox checkBox, bool newValue)
        {
            checkBox.Checked = newValue;
        }

        public static void SetEnabled(System.Windows.Forms.CheckBox checkBox, bool newValue)
        {
            checkBox.Checked = newValue;
        }

        public static void hghr(System.Windows.Forms.CheckBox checkBox, bool newValue)
        {
            checkBox.Checked = newValue;
        }
    }
}
