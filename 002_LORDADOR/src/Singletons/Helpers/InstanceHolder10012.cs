namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.Registration_Gold.check_application_duration(WebGSTUtil.ClsMain, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder10012
    {
        public static bool grit(WebGSTUtil.ClsMain main, string user)
        {
            return WebGSTUtil.Registration_Gold.check_application_duration(main, user);
        }
    }
}
