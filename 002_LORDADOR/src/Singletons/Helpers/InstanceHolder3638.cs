namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.RadioButton.Checked (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3638
    {
        public static void Apply(System.Windows.Forms.RadioButton radioButton, bool newValue)
        {
            radioButton.Checked = newValue;
        }

        public static void SetChecked(System.Windows.Forms.RadioButton radioButton, bool newValue)
        {
            radioButton.Checked = newValue;
        }

        public static void jkyv(System.Windows.Forms.RadioButton radioButton, bool newValue)
        {
            radioButton.Checked = newValue;
        }
    }
}
