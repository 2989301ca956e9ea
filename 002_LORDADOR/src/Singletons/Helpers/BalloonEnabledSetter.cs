namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebBaloonTTip.ShowCloseButton (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BalloonEnabledSetter
    {
        public static void Apply(WebGSTUtil.WebBaloonTTip webBaloonTTip, bool newValue)
        {
            webBaloonTTip.ShowCloseButton = newValue;
        }

        public static void jdqz(WebGSTUtil.WebBaloonTTip webBaloonTTip, bool newValue)
        {
            webBaloonTTip.ShowCloseButton = newValue;
        }
    }
}
