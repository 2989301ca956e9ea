namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebBaloonTTip.IconType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BalloonIconSetter
    {
        public static void Apply(WebGSTUtil.WebBaloonTTip webBaloonTTip, WebGSTUtil.WebBaloonTTip.IconTypeEnum newValue)
        {
            webBaloonTTip.IconType = newValue;
        }

        public static void jdsj(WebGSTUtil.WebBaloonTTip webBaloonTTip, WebGSTUtil.WebBaloonTTip.IconTypeEnum newValue)
        {
            webBaloonTTip.IconType = newValue;
        }
    }
}
