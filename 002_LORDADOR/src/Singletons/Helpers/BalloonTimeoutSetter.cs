namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebBaloonTTip.CloseDelay (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BalloonTimeoutSetter
    {
        public static void Apply(WebGSTUtil.WebBaloonTTip webBaloonTTip, int newValue)
        {
            webBaloonTTip.CloseDelay = newValue;
        }

        public static void jdvf(WebGSTUtil.WebBaloonTTip webBaloonTTip, int newValue)
        {
            webBaloonTTip.CloseDelay = newValue;
        }
    }
}
