namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebBaloonTTip.Title (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder335
    {
        public static void Apply(WebGSTUtil.WebBaloonTTip webBaloonTTip, string newValue)
        {
            webBaloonTTip.Title = newValue;
        }

        public static void jnil(WebGSTUtil.WebBaloonTTip webBaloonTTip, string newValue)
        {
            webBaloonTTip.Title = newValue;
        }
    }
}
