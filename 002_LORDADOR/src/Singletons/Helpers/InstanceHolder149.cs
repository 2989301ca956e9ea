namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.SelectedItem (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder149
    {
        public static object idev(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.SelectedItem;
        }
    }
}
