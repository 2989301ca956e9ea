namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.MinValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2304
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MinValue = newValue;
        }

        public static void jddb(WebGSTUtil.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MinValue = newValue;
        }
    }
}
