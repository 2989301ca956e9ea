namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebBaloonTTip.TextFont (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3744
    {
        public static void Apply(WebGSTUtil.WebBaloonTTip webBaloonTTip, System.Drawing.Font newValue)
        {
            webBaloonTTip.TextFont = newValue;
        }

        public static void jdof(WebGSTUtil.WebBaloonTTip webBaloonTTip, System.Drawing.Font newValue)
        {
            webBaloonTTip.TextFont = newValue;
        }
    }
}
