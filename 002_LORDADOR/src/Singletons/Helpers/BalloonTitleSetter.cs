namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebBaloonTTip.CornerRadius (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BalloonTitleSetter
    {
        public static void Apply(WebGSTUtil.WebBaloonTTip webBaloonTTip, int newValue)
        {
            webBaloonTTip.CornerRadius = newValue;
        }

        public static void jdtv(WebGSTUtil.WebBaloonTTip webBaloonTTip, int newValue)
        {
            webBaloonTTip.CornerRadius = newValue;
        }
    }
}
