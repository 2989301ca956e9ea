namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.DataSource (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36716
    {
        public static void FillCombo(System.Windows.Forms.ComboBox comboBox, object newValue)
        {
            comboBox.DataSource = newValue;
        }

        public static void LoadValues(System.Windows.Forms.ComboBox comboBox, object newValue)
        {
            comboBox.DataSource = newValue;
        }

        public static void SetDataSource(System.Windows.Forms.ComboBox comboBox, object newValue)
        {
            comboBox.DataSource = newValue;
        }

        public static void haia(System.Windows.Forms.ComboBox comboBox, object newValue)
        {
            comboBox.DataSource = newValue;
        }
    }
}
