namespace A
{
    /// <summary>
    /// Reads System.Windows.Forms.RadioButton.Checked; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ebw
    {
        public static bool bbeo(System.Windows.Forms.RadioButton radioButton)
        {
            return radioButton.Checked;
        }
    }
}
