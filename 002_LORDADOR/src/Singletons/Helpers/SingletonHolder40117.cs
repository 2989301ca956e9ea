namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.Sorted (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40117
    {
        public static void Apply(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.Sorted = newValue;
        }

        public static void Set(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.Sorted = newValue;
        }

        public static void SetFlat(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.Sorted = newValue;
        }

        public static void SetFormattingEnabled(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.Sorted = newValue;
        }

        public static void SetIsMandatory(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.Sorted = newValue;
        }

        public static void grmr(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.Sorted = newValue;
        }
    }
}
