namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.SelectedItem (read), or SelectedValue where the list is bound to a table; every
    /// member below is that one read under the name a caller uses. The callers turn the result into a month or period id
    /// (the purchase register and purchase note sheets, the month dialog, the yearly GSTR-2A view, whose own load reads
    /// periodCombo.SelectedValue), and the selected item of a bound list is a table row.
    /// </summary>
    public static class SharedHolder198
    {
        public static object Apply(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.DataSource != null ? comboBox.SelectedValue : comboBox.SelectedItem;
        }

        public static object Get(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.DataSource != null ? comboBox.SelectedValue : comboBox.SelectedItem;
        }

        public static object GetSelectedId(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.DataSource != null ? comboBox.SelectedValue : comboBox.SelectedItem;
        }

        public static object GetSelectedValue(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.DataSource != null ? comboBox.SelectedValue : comboBox.SelectedItem;
        }

        public static object imug(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.DataSource != null ? comboBox.SelectedValue : comboBox.SelectedItem;
        }
    }
}
