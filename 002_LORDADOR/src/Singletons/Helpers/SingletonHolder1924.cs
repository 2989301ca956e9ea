namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebBaloonTTip.Width (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1924
    {
        public static void Apply(WebGSTUtil.WebBaloonTTip webBaloonTTip, int newValue)
        {
            webBaloonTTip.Width = newValue;
        }

        public static void jcyh(WebGSTUtil.WebBaloonTTip webBaloonTTip, int newValue)
        {
            webBaloonTTip.Width = newValue;
        }
    }
}
