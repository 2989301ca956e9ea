namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.NegativeAllowed (write; the designer sets a WebTextBox's properties in name order, and this switch stands between Name and Precision); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3922
    {
        public static void insi(WebGSTUtil.WebTextBox textBox, bool newValue)
        {
            textBox.NegativeAllowed = newValue;
        }
    }
}
