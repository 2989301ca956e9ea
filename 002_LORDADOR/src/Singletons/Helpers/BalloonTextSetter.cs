namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebBaloonTTip.Alpha (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BalloonTextSetter
    {
        public static void Apply(WebGSTUtil.WebBaloonTTip webBaloonTTip, int newValue)
        {
            webBaloonTTip.Alpha = newValue;
        }

        public static void jdxz(WebGSTUtil.WebBaloonTTip webBaloonTTip, int newValue)
        {
            webBaloonTTip.Alpha = newValue;
        }
    }
}
