namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.CheckBox.AutoCheck (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hfj
    {
        public static void bhnm(System.Windows.Forms.CheckBox checkBox, bool newValue)
        {
            checkBox.AutoCheck = newValue;
        }
    }
}
