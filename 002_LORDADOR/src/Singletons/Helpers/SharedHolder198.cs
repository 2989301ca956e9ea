namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.SelectedItem (read); every member below is that one call under the name a caller uses,
    /// but imug, which reads the selected value of a list bound to a table (its callers turn it into a month id, as the
    /// yearly GSTR-2A view's own load reads periodCombo.SelectedValue), and the item of a list of plain items.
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
            return comboBox.DataSource != null ? comboBox.SelectedValue : comboBox.SelectedItem;
        }
    }
}
