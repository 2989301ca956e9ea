namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.TextBoxBase.ReadOnly; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hni
    {
        public static void bids(System.Windows.Forms.TextBoxBase textBox, bool newValue)
        {
            textBox.ReadOnly = newValue;
        }
    }
}
