namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.RadioButton.Checked (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3933
    {
        public static bool GetChecked(System.Windows.Forms.RadioButton radioButton)
        {
            return radioButton.Checked;
        }

        public static bool Invoke(System.Windows.Forms.RadioButton radioButton)
        {
            return radioButton.Checked;
        }

        public static bool IsChecked(System.Windows.Forms.RadioButton radioButton)
        {
            return radioButton.Checked;
        }

        public static bool glvu(System.Windows.Forms.RadioButton radioButton)
        {
            return radioButton.Checked;
        }
    }
}
