namespace Singletons
{
    /// <summary>
    /// Calls the WebGSTUtil.WebBaloonTTip() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BalloonTipFactory
    {
        public static WebGSTUtil.WebBaloonTTip Create()
        {
            return new WebGSTUtil.WebBaloonTTip();
        }

        public static WebGSTUtil.WebBaloonTTip jech()
        {
            return new WebGSTUtil.WebBaloonTTip();
        }
    }
}
