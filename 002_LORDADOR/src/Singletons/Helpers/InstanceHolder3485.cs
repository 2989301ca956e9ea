namespace Singletons
{
    /// <summary>
    /// Calls new LORDADOR.Class.AutoReq.GstUtilitysite.SiteCallbacks(); every member below is that one call under the name a caller uses.
    /// </summary>
    internal static class InstanceHolder3485
    {
        internal static LORDADOR.Class.AutoReq.GstUtilitysite.SiteCallbacks iyqx()
        {
            return new LORDADOR.Class.AutoReq.GstUtilitysite.SiteCallbacks();
        }
    }
}
