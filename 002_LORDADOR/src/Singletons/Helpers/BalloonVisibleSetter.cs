namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebBaloonTTip.AutoClose (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BalloonVisibleSetter
    {
        public static void Apply(WebGSTUtil.WebBaloonTTip webBaloonTTip, bool newValue)
        {
            webBaloonTTip.AutoClose = newValue;
        }

        public static void jdwp(WebGSTUtil.WebBaloonTTip webBaloonTTip, bool newValue)
        {
            webBaloonTTip.AutoClose = newValue;
        }
    }
}
