namespace A
{
    /// <summary>
    /// Reads System.Windows.Forms.ComboBox.SelectedIndex (0 is the first entry; the forms treat it as nothing chosen); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ecy
    {
        public static int bbgs(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.SelectedIndex;
        }
    }
}
