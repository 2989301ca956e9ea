namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.FlatStyle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder040
    {
        public static void icwf(System.Windows.Forms.ComboBox comboBox, System.Windows.Forms.FlatStyle newValue)
        {
            comboBox.FlatStyle = newValue;
        }
    }
}
