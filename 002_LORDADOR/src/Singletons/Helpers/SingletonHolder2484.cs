namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.MaxValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2484
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MaxValue = newValue;
        }

        public static void jdel(WebGSTUtil.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MaxValue = newValue;
        }
    }
}
