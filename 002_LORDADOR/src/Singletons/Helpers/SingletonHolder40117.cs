namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.FormattingEnabled (write; it was Sorted): the designer code sets a combo's properties in name order, and this call stands between those that set ForeColor and LeaveBackColor, where the plain designer files set FormattingEnabled; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40117
    {
        public static void Apply(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.FormattingEnabled = newValue;
        }

        public static void Set(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.FormattingEnabled = newValue;
        }

        public static void SetFlat(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.FormattingEnabled = newValue;
        }

        public static void SetFormattingEnabled(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.FormattingEnabled = newValue;
        }

        public static void SetIsMandatory(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.FormattingEnabled = newValue;
        }

        public static void grmr(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.FormattingEnabled = newValue;
        }
    }
}
