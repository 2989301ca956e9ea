namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.NegativeAllowed (write); set in the designer-style setups between DecimalAllowed and DecimalPlaces, with the box's other number settings; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26616
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NegativeAllowed = newValue;
        }

        public static void gzzu(WebGSTUtil.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NegativeAllowed = newValue;
        }
    }
}
