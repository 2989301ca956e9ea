namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder102
    {
        public static System.Windows.Forms.ComboBox.ObjectCollection GetItems(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.Items;
        }

        public static System.Windows.Forms.ComboBox.ObjectCollection immf(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.Items;
        }
    }
}
