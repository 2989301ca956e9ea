namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.DropDownStyle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18910
    {
        public static void SetDropDownStyle(System.Windows.Forms.ComboBox comboBox, System.Windows.Forms.ComboBoxStyle newValue)
        {
            comboBox.DropDownStyle = newValue;
        }

        public static void gsxk(System.Windows.Forms.ComboBox comboBox, System.Windows.Forms.ComboBoxStyle newValue)
        {
            comboBox.DropDownStyle = newValue;
        }
    }
}
