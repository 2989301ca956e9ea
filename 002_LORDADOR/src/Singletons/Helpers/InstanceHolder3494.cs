namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.BalloonTip (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3494
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, WebGSTUtil.WebBaloonTTip newValue)
        {
            webTextBox.BalloonTip = newValue;
        }

        public static void iwbh(WebGSTUtil.WebTextBox webTextBox, WebGSTUtil.WebBaloonTTip newValue)
        {
            webTextBox.BalloonTip = newValue;
        }
    }
}
