namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.SelectedItem (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder198
    {
        public static object Apply(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.SelectedItem;
        }

        public static object Get(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.SelectedItem;
        }

        public static object GetSelectedId(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.SelectedItem;
        }

        public static object GetSelectedValue(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.SelectedItem;
        }

        public static object imug(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.SelectedItem;
        }
    }
}
