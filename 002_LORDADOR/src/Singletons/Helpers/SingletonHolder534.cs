namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.CheckBox.Checked (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder534
    {
        public static bool IsChecked(System.Windows.Forms.CheckBox checkBox)
        {
            return checkBox.Checked;
        }

        public static bool gggy(System.Windows.Forms.CheckBox checkBox)
        {
            return checkBox.Checked;
        }
    }
}
