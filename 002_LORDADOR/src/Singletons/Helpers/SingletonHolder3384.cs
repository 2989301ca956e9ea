namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.ErrorBackColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3384
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.ErrorBackColor = newValue;
        }

        public static void jdll(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.ErrorBackColor = newValue;
        }
    }
}
