namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebBaloonTTip.Style (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3924
    {
        public static void Apply(WebGSTUtil.WebBaloonTTip webBaloonTTip, WebGSTUtil.WebBaloonTTip.StyleEnum newValue)
        {
            webBaloonTTip.Style = newValue;
        }

        public static void jdpp(WebGSTUtil.WebBaloonTTip webBaloonTTip, WebGSTUtil.WebBaloonTTip.StyleEnum newValue)
        {
            webBaloonTTip.Style = newValue;
        }
    }
}
