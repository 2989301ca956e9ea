namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.TextBox.CharacterCasing (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gtv
    {
        public static void bgpu(System.Windows.Forms.TextBox textBox, System.Windows.Forms.CharacterCasing newValue)
        {
            textBox.CharacterCasing = newValue;
        }
    }
}
