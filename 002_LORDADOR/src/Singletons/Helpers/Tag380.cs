namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.Multiline (write); the designer sets it between MaxValue/MinValue and Name.
    /// </summary>
    public static class Tag380
    {
        public static void gzvg(WebGSTUtil.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.Multiline = newValue;
        }
    }
}
