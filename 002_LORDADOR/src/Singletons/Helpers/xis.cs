namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.Registration_Gold.set_Webgstapplication_userPath_TimeExc_Gold(WebGSTUtil.ClsMain, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xis
    {
        public static bool hqxv(WebGSTUtil.ClsMain main, string pathAndTime)
        {
            return WebGSTUtil.Registration_Gold.set_Webgstapplication_userPath_TimeExc_Gold(main, pathAndTime);
        }
    }
}
