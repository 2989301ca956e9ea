namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebBaloonTTip.TitleFont (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0766
    {
        public static void Apply(WebGSTUtil.WebBaloonTTip webBaloonTTip, System.Drawing.Font newValue)
        {
            webBaloonTTip.TitleFont = newValue;
        }

        public static void jidp(WebGSTUtil.WebBaloonTTip webBaloonTTip, System.Drawing.Font newValue)
        {
            webBaloonTTip.TitleFont = newValue;
        }
    }
}
