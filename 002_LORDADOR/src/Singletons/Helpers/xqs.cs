namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.Registration_Gold.get_Webgstapplication_userPath_TimeExc_Gold(WebGSTUtil.ClsMain); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xqs
    {
        public static string hrnw(WebGSTUtil.ClsMain main)
        {
            return WebGSTUtil.Registration_Gold.get_Webgstapplication_userPath_TimeExc_Gold(main);
        }
    }
}
