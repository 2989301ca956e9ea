namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.CharacterCasing; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3622
    {
        public static void SetCharacterCasing(WebControl.WebTextBox webTextBox, System.Windows.Forms.CharacterCasing newValue)
        {
            webTextBox.CharacterCasing = newValue;
        }

        public static void gppn(WebControl.WebTextBox webTextBox, System.Windows.Forms.CharacterCasing newValue)
        {
            webTextBox.CharacterCasing = newValue;
        }
    }
}
