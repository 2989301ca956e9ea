namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.DecimalPlaces (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3564
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, short newValue)
        {
            webTextBox.DecimalPlaces = newValue;
        }

        public static void jdmv(WebGSTUtil.WebTextBox webTextBox, short newValue)
        {
            webTextBox.DecimalPlaces = newValue;
        }
    }
}
