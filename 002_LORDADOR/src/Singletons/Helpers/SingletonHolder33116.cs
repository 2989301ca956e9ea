namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.Registration.dis_WGSTSOFTWARE(WebGSTUtil.ClsMain); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33116
    {
        public static void hstw(WebGSTUtil.ClsMain main)
        {
            WebGSTUtil.Registration.dis_WGSTSOFTWARE(main);
        }
    }
}
